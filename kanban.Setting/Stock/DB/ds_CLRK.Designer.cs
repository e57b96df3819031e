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

#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    public partial class ds_CLRK : global::System.Data.DataSet {

        private gh_material_income_queryDataTable tablegh_material_income_query;

        private gh_material_incomeDataTable tablegh_material_income;

        private gh_material_incomedetailDataTable tablegh_material_incomedetail;

        private gh_material_income_seqDataTable tablegh_material_income_seq;

        private gh_material_income1DataTable tablegh_material_income1;

        private gh_material_incomedetail1DataTable tablegh_material_incomedetail1;

        private material_incomeTypeDataTable tablematerial_incomeType;

        private global::System.Data.DataRelation relationgh_material_income_gh_material_incomedetail;

        private global::System.Data.DataRelation relationgh_material_income1_gh_material_incomedetail1;

        public ds_CLRK() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_income_queryDataTable gh_material_income_query {
            get {
                return this.tablegh_material_income_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_incomeDataTable gh_material_income {
            get {
                return this.tablegh_material_income;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_incomedetailDataTable gh_material_incomedetail {
            get {
                return this.tablegh_material_incomedetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_income_seqDataTable gh_material_income_seq {
            get {
                return this.tablegh_material_income_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_income1DataTable gh_material_income1 {
            get {
                return this.tablegh_material_income1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_incomedetail1DataTable gh_material_incomedetail1 {
            get {
                return this.tablegh_material_incomedetail1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_incomeTypeDataTable material_incomeType {
            get {
                return this.tablematerial_incomeType;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_CLRK cln = ((ds_CLRK)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables() {
            return false;
        }

        protected override bool ShouldSerializeRelations() {
            return false;
        }

        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["gh_material_income_query"] != null)) {
                    base.Tables.Add(new gh_material_income_queryDataTable(ds.Tables["gh_material_income_query"]));
                }
                if ((ds.Tables["gh_material_income"] != null)) {
                    base.Tables.Add(new gh_material_incomeDataTable(ds.Tables["gh_material_income"]));
                }
                if ((ds.Tables["gh_material_incomedetail"] != null)) {
                    base.Tables.Add(new gh_material_incomedetailDataTable(ds.Tables["gh_material_incomedetail"]));
                }
                if ((ds.Tables["gh_material_income_seq"] != null)) {
                    base.Tables.Add(new gh_material_income_seqDataTable(ds.Tables["gh_material_income_seq"]));
                }
                if ((ds.Tables["gh_material_income1"] != null)) {
                    base.Tables.Add(new gh_material_income1DataTable(ds.Tables["gh_material_income1"]));
                }
                if ((ds.Tables["gh_material_incomedetail1"] != null)) {
                    base.Tables.Add(new gh_material_incomedetail1DataTable(ds.Tables["gh_material_incomedetail1"]));
                }
                if ((ds.Tables["material_incomeType"] != null)) {
                    base.Tables.Add(new material_incomeTypeDataTable(ds.Tables["material_incomeType"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablegh_material_income_query = ((gh_material_income_queryDataTable)(base.Tables["gh_material_income_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_income_query != null)) {
                    this.tablegh_material_income_query.InitVars();
                }
            }
            this.tablegh_material_income = ((gh_material_incomeDataTable)(base.Tables["gh_material_income"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_income != null)) {
                    this.tablegh_material_income.InitVars();
                }
            }
            this.tablegh_material_incomedetail = ((gh_material_incomedetailDataTable)(base.Tables["gh_material_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_incomedetail != null)) {
                    this.tablegh_material_incomedetail.InitVars();
                }
            }
            this.tablegh_material_income_seq = ((gh_material_income_seqDataTable)(base.Tables["gh_material_income_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_income_seq != null)) {
                    this.tablegh_material_income_seq.InitVars();
                }
            }
            this.tablegh_material_income1 = ((gh_material_income1DataTable)(base.Tables["gh_material_income1"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_income1 != null)) {
                    this.tablegh_material_income1.InitVars();
                }
            }
            this.tablegh_material_incomedetail1 = ((gh_material_incomedetail1DataTable)(base.Tables["gh_material_incomedetail1"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_incomedetail1 != null)) {
                    this.tablegh_material_incomedetail1.InitVars();
                }
            }
            this.tablematerial_incomeType = ((material_incomeTypeDataTable)(base.Tables["material_incomeType"]));
            if ((initTable == true)) {
                if ((this.tablematerial_incomeType != null)) {
                    this.tablematerial_incomeType.InitVars();
                }
            }
            this.relationgh_material_income_gh_material_incomedetail = this.Relations["gh_material_income_gh_material_incomedetail"];
            this.relationgh_material_income1_gh_material_incomedetail1 = this.Relations["gh_material_income1_gh_material_incomedetail1"];
        }

        private void InitClass() {
            this.DataSetName = "ds_CLRK";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLRK.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_material_income_query = new gh_material_income_queryDataTable();
            base.Tables.Add(this.tablegh_material_income_query);
            this.tablegh_material_income = new gh_material_incomeDataTable();
            base.Tables.Add(this.tablegh_material_income);
            this.tablegh_material_incomedetail = new gh_material_incomedetailDataTable();
            base.Tables.Add(this.tablegh_material_incomedetail);
            this.tablegh_material_income_seq = new gh_material_income_seqDataTable();
            base.Tables.Add(this.tablegh_material_income_seq);
            this.tablegh_material_income1 = new gh_material_income1DataTable();
            base.Tables.Add(this.tablegh_material_income1);
            this.tablegh_material_incomedetail1 = new gh_material_incomedetail1DataTable();
            base.Tables.Add(this.tablegh_material_incomedetail1);
            this.tablematerial_incomeType = new material_incomeTypeDataTable();
            base.Tables.Add(this.tablematerial_incomeType);
            this.relationgh_material_income_gh_material_incomedetail = new global::System.Data.DataRelation("gh_material_income_gh_material_incomedetail", new global::System.Data.DataColumn[] {
                        this.tablegh_material_income.gmi_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_material_incomedetail.gmi_a_idColumn}, false);
            this.Relations.Add(this.relationgh_material_income_gh_material_incomedetail);
            this.relationgh_material_income1_gh_material_incomedetail1 = new global::System.Data.DataRelation("gh_material_income1_gh_material_incomedetail1", new global::System.Data.DataColumn[] {
                        this.tablegh_material_income1.gmi_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_material_incomedetail1.gmi_a_idColumn}, false);
            this.Relations.Add(this.relationgh_material_income1_gh_material_incomedetail1);
        }

        private bool ShouldSerializegh_material_income_query() {
            return false;
        }

        private bool ShouldSerializegh_material_income() {
            return false;
        }

        private bool ShouldSerializegh_material_incomedetail() {
            return false;
        }

        private bool ShouldSerializegh_material_income_seq() {
            return false;
        }

        private bool ShouldSerializegh_material_income1() {
            return false;
        }

        private bool ShouldSerializegh_material_incomedetail1() {
            return false;
        }

        private bool ShouldSerializematerial_incomeType() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class gh_material_income_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmi_a_id;

            private global::System.Data.DataColumn columngmi_t_code;

            private global::System.Data.DataColumn columngmi_da_income;

            private global::System.Data.DataColumn columngpc_a_id;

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

            private global::System.Data.DataColumn columnExpr2;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngmid_t_lotNumber;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngmid_d_price;

            private global::System.Data.DataColumn columngmid_d_sum;

            private global::System.Data.DataColumn columngmid_da_todate;

            private global::System.Data.DataColumn columngmid_d_yardnum;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngmid_t_lotNumberQuestion;

            private global::System.Data.DataColumn columngmi_t_incomeType;

            private global::System.Data.DataColumn columngpc_t_name;

            public gh_material_income_queryDataTable() {
                this.TableName = "gh_material_income_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_income_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmi_a_idColumn {
                get {
                    return this.columngmi_a_id;
                }
            }

            public global::System.Data.DataColumn gmi_t_codeColumn {
                get {
                    return this.columngmi_t_code;
                }
            }

            public global::System.Data.DataColumn gmi_da_incomeColumn {
                get {
                    return this.columngmi_da_income;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gmi_t_customer_doColumn {
                get {
                    return this.columngmi_t_customer_do;
                }
            }

            public global::System.Data.DataColumn gmi_t_customer_confirmColumn {
                get {
                    return this.columngmi_t_customer_confirm;
                }
            }

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            public global::System.Data.DataColumn gmi_t_chargeColumn {
                get {
                    return this.columngmi_t_charge;
                }
            }

            public global::System.Data.DataColumn gmi_t_storagerColumn {
                get {
                    return this.columngmi_t_storager;
                }
            }

            public global::System.Data.DataColumn gmi_t_handlerColumn {
                get {
                    return this.columngmi_t_handler;
                }
            }

            public global::System.Data.DataColumn gmi_t_accountsColumn {
                get {
                    return this.columngmi_t_accounts;
                }
            }

            public global::System.Data.DataColumn gmi_t_principalColumn {
                get {
                    return this.columngmi_t_principal;
                }
            }

            public global::System.Data.DataColumn gmi_t_ministerColumn {
                get {
                    return this.columngmi_t_minister;
                }
            }

            public global::System.Data.DataColumn gmi_i_verify_stateColumn {
                get {
                    return this.columngmi_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gmi_t_remarkColumn {
                get {
                    return this.columngmi_t_remark;
                }
            }

            public global::System.Data.DataColumn Expr2Column {
                get {
                    return this.columnExpr2;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gmid_t_lotNumberColumn {
                get {
                    return this.columngmid_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gmid_d_priceColumn {
                get {
                    return this.columngmid_d_price;
                }
            }

            public global::System.Data.DataColumn gmid_d_sumColumn {
                get {
                    return this.columngmid_d_sum;
                }
            }

            public global::System.Data.DataColumn gmid_da_todateColumn {
                get {
                    return this.columngmid_da_todate;
                }
            }

            public global::System.Data.DataColumn gmid_d_yardnumColumn {
                get {
                    return this.columngmid_d_yardnum;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
        }

        public partial class gh_material_income_queryRow : global::System.Data.DataRow {

            private gh_material_income_queryDataTable tablegh_material_income_query;

            internal gh_material_income_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_income_query = ((gh_material_income_queryDataTable)(this.Table));
            }

            public int gmi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_query.gmi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_a_id\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_a_idColumn] = value;
                }
            }

            public bool Isgmi_a_idNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_a_idColumn);
            }

            public void Setgmi_a_idNull() {
                this[this.tablegh_material_income_query.gmi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gmi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_code\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_t_codeColumn] = value;
                }
            }

            public bool Isgmi_t_codeNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_t_codeColumn);
            }

            public void Setgmi_t_codeNull() {
                this[this.tablegh_material_income_query.gmi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gmi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_income_query.gmi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_da_income\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_da_incomeColumn] = value;
                }
            }

            public bool Isgmi_da_incomeNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_da_incomeColumn);
            }

            public void Setgmi_da_incomeNull() {
                this[this.tablegh_material_income_query.gmi_da_incomeColumn] = global::System.Convert.DBNull;
            }

            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_query.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_a_id\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gpc_a_idColumn] = value;
                }
            }

            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_material_income_query.gpc_a_idColumn);
            }

            public void Setgpc_a_idNull() {
                this[this.tablegh_material_income_query.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gmi_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmi_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_customer_do\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_t_customer_doColumn] = value;
                }
            }

            public bool Isgmi_t_customer_doNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_t_customer_doColumn);
            }

            public void Setgmi_t_customer_doNull() {
                this[this.tablegh_material_income_query.gmi_t_customer_doColumn] = global::System.Convert.DBNull;
            }

            public string gmi_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmi_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_customer_confirm\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_t_customer_confirmColumn] = value;
                }
            }

            public bool Isgmi_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_t_customer_confirmColumn);
            }

            public void Setgmi_t_customer_confirmNull() {
                this[this.tablegh_material_income_query.gmi_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }

            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gsl_a_idColumn] = value;
                }
            }

            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_material_income_query.gsl_a_idColumn);
            }

            public void Setgsl_a_idNull() {
                this[this.tablegh_material_income_query.gsl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gmi_t_charge {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmi_t_chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_charge\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_t_chargeColumn] = value;
                }
            }

            public bool Isgmi_t_chargeNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_t_chargeColumn);
            }

            public void Setgmi_t_chargeNull() {
                this[this.tablegh_material_income_query.gmi_t_chargeColumn] = global::System.Convert.DBNull;
            }

            public string gmi_t_storager {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmi_t_storagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_storager\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_t_storagerColumn] = value;
                }
            }

            public bool Isgmi_t_storagerNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_t_storagerColumn);
            }

            public void Setgmi_t_storagerNull() {
                this[this.tablegh_material_income_query.gmi_t_storagerColumn] = global::System.Convert.DBNull;
            }

            public string gmi_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmi_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_handler\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_t_handlerColumn] = value;
                }
            }

            public bool Isgmi_t_handlerNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_t_handlerColumn);
            }

            public string gmi_t_accounts {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmi_t_accountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_accounts\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_t_accountsColumn] = value;
                }
            }

            public string gmi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_principal\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_t_principalColumn] = value;
                }
            }

            public string gmi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_minister\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_t_ministerColumn] = value;
                }
            }

            public int gmi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_query.gmi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_i_verify_state\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_i_verify_stateColumn] = value;
                }
            }

            public string gmi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_remark\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_t_remarkColumn] = value;
                }
            }

            public int Expr2 {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_query.Expr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr2\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.Expr2Column] = value;
                }
            }

            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_code\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gsi_t_codeColumn] = value;
                }
            }

            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_query.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_a_id\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmc_a_idColumn] = value;
                }
            }

            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_name\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmc_t_nameColumn] = value;
                }
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmc_t_typeColumn] = value;
                }
            }

            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_texture\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmc_t_textureColumn] = value;
                }
            }

            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_spec\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmc_t_specColumn] = value;
                }
            }

            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_colorNo\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmc_t_colorNoColumn] = value;
                }
            }

            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_color\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmc_t_colorColumn] = value;
                }
            }

            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_unit\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmc_t_unitColumn] = value;
                }
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gtm_a_idColumn] = value;
                }
            }

            public string gmid_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_t_lotNumber\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmid_t_lotNumberColumn] = value;
                }
            }

            public decimal gmid_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income_query.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_d_num\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmid_d_numColumn] = value;
                }
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gci_a_idColumn] = value;
                }
            }

            public decimal gmid_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income_query.gmid_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_d_price\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmid_d_priceColumn] = value;
                }
            }

            public decimal gmid_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income_query.gmid_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_d_sum\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmid_d_sumColumn] = value;
                }
            }

            public global::System.DateTime gmid_da_todate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_income_query.gmid_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_da_todate\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmid_da_todateColumn] = value;
                }
            }

            public decimal gmid_d_yardnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income_query.gmid_d_yardnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_d_yardnum\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmid_d_yardnumColumn] = value;
                }
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gcl_a_idColumn] = value;
                }
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gcl_t_nameColumn] = value;
                }
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.goi_a_idColumn] = value;
                }
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.goi_t_codeColumn] = value;
                }
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gpl_a_idColumn] = value;
                }
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gpl_t_codeColumn] = value;
                }
            }

            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_series\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gpl_t_seriesColumn] = value;
                }
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gpl_t_colorNoColumn] = value;
                }
            }

            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unitType\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gpl_t_unitTypeColumn] = value;
                }
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gpl_t_unitColumn] = value;
                }
            }

            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_principal\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.goi_t_principalColumn] = value;
                }
            }

            public string gmid_t_lotNumberQuestion {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmid_t_lotNumberQuestionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_t_lotNumberQuestion\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmid_t_lotNumberQuestionColumn] = value;
                }
            }

            public string gmi_t_incomeType {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gmi_t_incomeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_incomeType\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gmi_t_incomeTypeColumn] = value;
                }
            }

            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_query.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_name\' in table \'gh_material_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_query.gpc_t_nameColumn] = value;
                }
            }
        }

        public partial class gh_material_incomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public gh_material_incomeRow Addgh_material_incomeRow(int gsi_a_id, string gmi_t_code, global::System.DateTime gmi_da_income, int gpc_a_id, string gpc_t_linkman, string gpc_t_phone, string gpc_t_fax, string gmi_t_customer_do, string gmi_t_customer_confirm, int gsl_a_id, string gmi_t_charge, string gmi_t_storager, string gmi_t_handler, string gmi_t_accounts, string gmi_t_principal, string gmi_t_minister, int gmi_i_verify_state, string gmi_t_remark, int gmi_i_virtualoutcome_state, string gpc_t_address, string gmi_t_invoiceNo, decimal gmi_n_taxRate, string gmi_t_currenceType, string gpc_t_name, string gmi_t_incomeType) {
                gh_material_incomeRow rowgh_material_incomeRow = ((gh_material_incomeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gsi_a_id, gmi_t_code, gmi_da_income, gpc_a_id, gpc_t_linkman, gpc_t_phone, gpc_t_fax, gmi_t_customer_do, gmi_t_customer_confirm, gsl_a_id, gmi_t_charge, gmi_t_storager, gmi_t_handler, gmi_t_accounts, gmi_t_principal, gmi_t_minister, gmi_i_verify_state, gmi_t_remark, gmi_i_virtualoutcome_state, gpc_t_address, gmi_t_invoiceNo, gmi_n_taxRate, gmi_t_currenceType, gpc_t_name, gmi_t_incomeType};
                rowgh_material_incomeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_incomeRow);
                return rowgh_material_incomeRow;
            }
        }

        public partial class gh_material_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public global::System.Data.DataColumn gmid_d_sumColumn {
                get {
                    return this.columngmid_d_sum;
                }
            }

            public global::System.Data.DataColumn gmid_da_todateColumn {
                get {
                    return this.columngmid_da_todate;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            public global::System.Data.DataColumn gmid_d_yardnumColumn {
                get {
                    return this.columngmid_d_yardnum;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            public global::System.Data.DataColumn gmid_t_lotNumberQuestionColumn {
                get {
                    return this.columngmid_t_lotNumberQuestion;
                }
            }

            public global::System.Data.DataColumn gsu_t_codeColumn {
                get {
                    return this.columngsu_t_code;
                }
            }

            public global::System.Data.DataColumn gmid_d_priceInTaxColumn {
                get {
                    return this.columngmid_d_priceInTax;
                }
            }

            public global::System.Data.DataColumn gmid_d_taxColumn {
                get {
                    return this.columngmid_d_tax;
                }
            }

            public global::System.Data.DataColumn gmid_d_sumInTaxColumn {
                get {
                    return this.columngmid_d_sumInTax;
                }
            }

            public global::System.Data.DataColumn gsu_t_code1Column {
                get {
                    return this.columngsu_t_code1;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_factorColumn {
                get {
                    return this.columngmc_t_unit_factor;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_bColumn {
                get {
                    return this.columngmc_t_unit_b;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_incomedetailRow this[int index] {
                get {
                    return ((gh_material_incomedetailRow)(this.Rows[index]));
                }
            }

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChanging;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChanged;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeleting;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeleted;

            public void Addgh_material_incomedetailRow(gh_material_incomedetailRow row) {
                this.Rows.Add(row);
            }

            public gh_material_incomedetailRow Addgh_material_incomedetailRow(int gmi_a_id, int gmc_a_id, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gtm_a_id, string gmid_t_lotNumber, decimal gmid_d_num, int gci_a_id, decimal gmid_d_price, decimal gmid_d_sum, global::System.DateTime gmid_da_todate, string gmc_t_name, int gpc_a_id, string gpc_t_name, int gsi_a_id, string gsi_t_code, decimal gmid_d_yardnum, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, decimal gsd_d_num, string gmid_t_lotNumberQuestion, string gsu_t_code, decimal gmid_d_priceInTax, decimal gmid_d_tax, decimal gmid_d_sumInTax, string gsu_t_code1, decimal gmc_t_unit_factor, string gmc_t_unit_b) {
                gh_material_incomedetailRow rowgh_material_incomedetailRow = ((gh_material_incomedetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gmi_a_id, gmc_a_id, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gtm_a_id, gmid_t_lotNumber, gmid_d_num, gci_a_id, gmid_d_price, gmid_d_sum, gmid_da_todate, gmc_t_name, gpc_a_id, gpc_t_name, gsi_a_id, gsi_t_code, gmid_d_yardnum, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, goi_t_principal, gsd_d_num, gmid_t_lotNumberQuestion, gsu_t_code, gmid_d_priceInTax, gmid_d_tax, gmid_d_sumInTax, gsu_t_code1, gmc_t_unit_factor, gmc_t_unit_b};
                rowgh_material_incomedetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_incomedetailRow);
                return rowgh_material_incomedetailRow;
            }

            public gh_material_incomedetailRow FindBygmid_a_id(int gmid_a_id) {
                return ((gh_material_incomedetailRow)(this.Rows.Find(new object[] {
                            gmid_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_incomedetailDataTable cln = ((gh_material_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_incomedetailDataTable();
            }

            internal void InitVars() {
                this.columngmid_a_id = base.Columns["gmid_a_id"];
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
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
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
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
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngmid_t_lotNumberQuestion = base.Columns["gmid_t_lotNumberQuestion"];
                this.columngsu_t_code = base.Columns["gsu_t_code"];
                this.columngmid_d_priceInTax = base.Columns["gmid_d_priceInTax"];
                this.columngmid_d_tax = base.Columns["gmid_d_tax"];
                this.columngmid_d_sumInTax = base.Columns["gmid_d_sumInTax"];
                this.columngsu_t_code1 = base.Columns["gsu_t_code1"];
                this.columngmc_t_unit_factor = base.Columns["gmc_t_unit_factor"];
                this.columngmc_t_unit_b = base.Columns["gmc_t_unit_b"];
            }

            private void InitClass() {
                this.columngmid_a_id = new global::System.Data.DataColumn("gmid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_a_id);
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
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
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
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
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngmid_t_lotNumberQuestion = new global::System.Data.DataColumn("gmid_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumberQuestion);
                this.columngsu_t_code = new global::System.Data.DataColumn("gsu_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsu_t_code);
                this.columngmid_d_priceInTax = new global::System.Data.DataColumn("gmid_d_priceInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_priceInTax);
                this.columngmid_d_tax = new global::System.Data.DataColumn("gmid_d_tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_tax);
                this.columngmid_d_sumInTax = new global::System.Data.DataColumn("gmid_d_sumInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_sumInTax);
                this.columngsu_t_code1 = new global::System.Data.DataColumn("gsu_t_code1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsu_t_code1);
                this.columngmc_t_unit_factor = new global::System.Data.DataColumn("gmc_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_factor);
                this.columngmc_t_unit_b = new global::System.Data.DataColumn("gmc_t_unit_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_b);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngmid_a_id}, true));
                this.columngmid_a_id.AutoIncrement = true;
                this.columngmid_a_id.AutoIncrementSeed = -1;
                this.columngmid_a_id.AutoIncrementStep = -1;
                this.columngmid_a_id.AllowDBNull = false;
                this.columngmid_a_id.Unique = true;
            }

            public gh_material_incomedetailRow Newgh_material_incomedetailRow() {
                return ((gh_material_incomedetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_incomedetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_incomedetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_incomedetailRowChanged != null)) {
                    this.gh_material_incomedetailRowChanged(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_incomedetailRowChanging != null)) {
                    this.gh_material_incomedetailRowChanging(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_incomedetailRowDeleted != null)) {
                    this.gh_material_incomedetailRowDeleted(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_incomedetailRowDeleting != null)) {
                    this.gh_material_incomedetailRowDeleting(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_incomedetailRow(gh_material_incomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_income_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_material_income_seqDataTable() {
                this.TableName = "gh_material_income_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_income_seqDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public global::System.Data.DataColumn PAGE_CODEColumn {
                get {
                    return this.columnPAGE_CODE;
                }
            }

            public global::System.Data.DataColumn SERVER_DATEColumn {
                get {
                    return this.columnSERVER_DATE;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_income_seqRow this[int index] {
                get {
                    return ((gh_material_income_seqRow)(this.Rows[index]));
                }
            }

            public event gh_material_income_seqRowChangeEventHandler gh_material_income_seqRowChanging;

            public event gh_material_income_seqRowChangeEventHandler gh_material_income_seqRowChanged;

            public event gh_material_income_seqRowChangeEventHandler gh_material_income_seqRowDeleting;

            public event gh_material_income_seqRowChangeEventHandler gh_material_income_seqRowDeleted;

            public void Addgh_material_income_seqRow(gh_material_income_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_material_income_seqRow Addgh_material_income_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_material_income_seqRow rowgh_material_income_seqRow = ((gh_material_income_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_material_income_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_income_seqRow);
                return rowgh_material_income_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_income_seqDataTable cln = ((gh_material_income_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_income_seqDataTable();
            }

            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
                this.columnSERVER_DATE = base.Columns["SERVER_DATE"];
            }

            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
                this.columnSERVER_DATE = new global::System.Data.DataColumn("SERVER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVER_DATE);
            }

            public gh_material_income_seqRow Newgh_material_income_seqRow() {
                return ((gh_material_income_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_income_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_income_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_income_seqRowChanged != null)) {
                    this.gh_material_income_seqRowChanged(this, new gh_material_income_seqRowChangeEvent(((gh_material_income_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_income_seqRowChanging != null)) {
                    this.gh_material_income_seqRowChanging(this, new gh_material_income_seqRowChangeEvent(((gh_material_income_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_income_seqRowDeleted != null)) {
                    this.gh_material_income_seqRowDeleted(this, new gh_material_income_seqRowChangeEvent(((gh_material_income_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_income_seqRowDeleting != null)) {
                    this.gh_material_income_seqRowDeleting(this, new gh_material_income_seqRowChangeEvent(((gh_material_income_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_income_seqRow(gh_material_income_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_income_seqRow : global::System.Data.DataRow {

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_material_income_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_material_income_seq.IDColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_income1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_t_fax;

            private global::System.Data.DataColumn columngpc_t_address;

            private global::System.Data.DataColumn columngpc_t_code;

            private global::System.Data.DataColumn columngmi_a_id;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngmi_t_code;

            private global::System.Data.DataColumn columngmi_da_income;

            private global::System.Data.DataColumn columngpc_a_id;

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

            private global::System.Data.DataColumn columngmi_t_invoiceNo;

            private global::System.Data.DataColumn columngmi_n_taxRate;

            private global::System.Data.DataColumn columngmi_t_currenceType;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngmi_t_incomeType;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngpc_t_phone;

            public gh_material_income1DataTable() {
                this.TableName = "gh_material_income1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_income1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpc_t_faxColumn {
                get {
                    return this.columngpc_t_fax;
                }
            }

            public global::System.Data.DataColumn gpc_t_addressColumn {
                get {
                    return this.columngpc_t_address;
                }
            }

            public global::System.Data.DataColumn gpc_t_codeColumn {
                get {
                    return this.columngpc_t_code;
                }
            }

            public global::System.Data.DataColumn gmi_a_idColumn {
                get {
                    return this.columngmi_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gmi_t_codeColumn {
                get {
                    return this.columngmi_t_code;
                }
            }

            public global::System.Data.DataColumn gmi_da_incomeColumn {
                get {
                    return this.columngmi_da_income;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gmi_t_customer_doColumn {
                get {
                    return this.columngmi_t_customer_do;
                }
            }

            public global::System.Data.DataColumn gmi_t_customer_confirmColumn {
                get {
                    return this.columngmi_t_customer_confirm;
                }
            }

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            public global::System.Data.DataColumn gmi_t_chargeColumn {
                get {
                    return this.columngmi_t_charge;
                }
            }

            public global::System.Data.DataColumn gmi_t_storagerColumn {
                get {
                    return this.columngmi_t_storager;
                }
            }

            public global::System.Data.DataColumn gmi_t_handlerColumn {
                get {
                    return this.columngmi_t_handler;
                }
            }

            public global::System.Data.DataColumn gmi_t_accountsColumn {
                get {
                    return this.columngmi_t_accounts;
                }
            }

            public global::System.Data.DataColumn gmi_t_principalColumn {
                get {
                    return this.columngmi_t_principal;
                }
            }

            public global::System.Data.DataColumn gmi_t_ministerColumn {
                get {
                    return this.columngmi_t_minister;
                }
            }

            public global::System.Data.DataColumn gmi_i_verify_stateColumn {
                get {
                    return this.columngmi_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gmi_t_remarkColumn {
                get {
                    return this.columngmi_t_remark;
                }
            }

            public global::System.Data.DataColumn gmi_i_virtualoutcome_stateColumn {
                get {
                    return this.columngmi_i_virtualoutcome_state;
                }
            }

            public global::System.Data.DataColumn gmi_t_invoiceNoColumn {
                get {
                    return this.columngmi_t_invoiceNo;
                }
            }

            public global::System.Data.DataColumn gmi_n_taxRateColumn {
                get {
                    return this.columngmi_n_taxRate;
                }
            }

            public global::System.Data.DataColumn gmi_t_currenceTypeColumn {
                get {
                    return this.columngmi_t_currenceType;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gmi_t_incomeTypeColumn {
                get {
                    return this.columngmi_t_incomeType;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_income1Row this[int index] {
                get {
                    return ((gh_material_income1Row)(this.Rows[index]));
                }
            }

            public event gh_material_income1RowChangeEventHandler gh_material_income1RowChanging;

            public event gh_material_income1RowChangeEventHandler gh_material_income1RowChanged;

            public event gh_material_income1RowChangeEventHandler gh_material_income1RowDeleting;

            public event gh_material_income1RowChangeEventHandler gh_material_income1RowDeleted;

            public void Addgh_material_income1Row(gh_material_income1Row row) {
                this.Rows.Add(row);
            }

            public gh_material_income1Row Addgh_material_income1Row(string gpc_t_fax, string gpc_t_address, string gpc_t_code, int gmi_a_id, int gsi_a_id, string gmi_t_code, global::System.DateTime gmi_da_income, int gpc_a_id, string gmi_t_customer_do, string gmi_t_customer_confirm, int gsl_a_id, string gmi_t_charge, string gmi_t_storager, string gmi_t_handler, string gmi_t_accounts, string gmi_t_principal, string gmi_t_minister, int gmi_i_verify_state, string gmi_t_remark, int gmi_i_virtualoutcome_state, string gmi_t_invoiceNo, decimal gmi_n_taxRate, string gmi_t_currenceType, int gcc_a_id, string gmi_t_incomeType, string gpc_t_name, string gpc_t_linkman, string gpc_t_phone) {
                gh_material_income1Row rowgh_material_income1Row = ((gh_material_income1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpc_t_fax, gpc_t_address, gpc_t_code, gmi_a_id, gsi_a_id, gmi_t_code, gmi_da_income, gpc_a_id, gmi_t_customer_do, gmi_t_customer_confirm, gsl_a_id, gmi_t_charge, gmi_t_storager, gmi_t_handler, gmi_t_accounts, gmi_t_principal, gmi_t_minister, gmi_i_verify_state, gmi_t_remark, gmi_i_virtualoutcome_state, gmi_t_invoiceNo, gmi_n_taxRate, gmi_t_currenceType, gcc_a_id, gmi_t_incomeType, gpc_t_name, gpc_t_linkman, gpc_t_phone};
                rowgh_material_income1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_income1Row);
                return rowgh_material_income1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_income1DataTable cln = ((gh_material_income1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_income1DataTable();
            }

            internal void InitVars() {
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_code = base.Columns["gpc_t_code"];
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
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
                this.columngmi_i_virtualoutcome_state = base.Columns["gmi_i_virtualoutcome_state"];
                this.columngmi_t_invoiceNo = base.Columns["gmi_t_invoiceNo"];
                this.columngmi_n_taxRate = base.Columns["gmi_n_taxRate"];
                this.columngmi_t_currenceType = base.Columns["gmi_t_currenceType"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngmi_t_incomeType = base.Columns["gmi_t_incomeType"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
            }

            private void InitClass() {
                this.columngpc_t_fax = new global::System.Data.DataColumn("gpc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_fax);
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_code = new global::System.Data.DataColumn("gpc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_code);
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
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
                this.columngmi_i_virtualoutcome_state = new global::System.Data.DataColumn("gmi_i_virtualoutcome_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_i_virtualoutcome_state);
                this.columngmi_t_invoiceNo = new global::System.Data.DataColumn("gmi_t_invoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_invoiceNo);
                this.columngmi_n_taxRate = new global::System.Data.DataColumn("gmi_n_taxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_n_taxRate);
                this.columngmi_t_currenceType = new global::System.Data.DataColumn("gmi_t_currenceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_currenceType);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngmi_t_incomeType = new global::System.Data.DataColumn("gmi_t_incomeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_incomeType);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
            }

            public gh_material_income1Row Newgh_material_income1Row() {
                return ((gh_material_income1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_income1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_income1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_income1RowChanged != null)) {
                    this.gh_material_income1RowChanged(this, new gh_material_income1RowChangeEvent(((gh_material_income1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_income1RowChanging != null)) {
                    this.gh_material_income1RowChanging(this, new gh_material_income1RowChangeEvent(((gh_material_income1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_income1RowDeleted != null)) {
                    this.gh_material_income1RowDeleted(this, new gh_material_income1RowChangeEvent(((gh_material_income1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_income1RowDeleting != null)) {
                    this.gh_material_income1RowDeleting(this, new gh_material_income1RowChangeEvent(((gh_material_income1Row)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_income1Row(gh_material_income1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_income1Row : global::System.Data.DataRow {

            public bool Isgmi_a_idNull() {
                return this.IsNull(this.tablegh_material_income1.gmi_a_idColumn);
            }

            public void Setgmi_a_idNull() {
                this[this.tablegh_material_income1.gmi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_incomedetail1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmid_a_id;

            private global::System.Data.DataColumn columngmi_a_id;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngmid_t_lotNumber;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngmid_d_price;

            private global::System.Data.DataColumn columngmid_d_sum;

            private global::System.Data.DataColumn columngmid_da_todate;

            private global::System.Data.DataColumn columngmid_d_yardnum;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngmid_t_lotNumberQuestion;

            private global::System.Data.DataColumn columngsu_t_code;

            private global::System.Data.DataColumn columngmid_d_priceInTax;

            private global::System.Data.DataColumn columngmid_d_tax;

            private global::System.Data.DataColumn columngmid_d_sumInTax;

            public gh_material_incomedetail1DataTable() {
                this.TableName = "gh_material_incomedetail1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_incomedetail1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmid_a_idColumn {
                get {
                    return this.columngmid_a_id;
                }
            }

            public global::System.Data.DataColumn gmi_a_idColumn {
                get {
                    return this.columngmi_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gmid_t_lotNumberColumn {
                get {
                    return this.columngmid_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gmid_d_priceColumn {
                get {
                    return this.columngmid_d_price;
                }
            }

            public global::System.Data.DataColumn gmid_d_sumColumn {
                get {
                    return this.columngmid_d_sum;
                }
            }

            public global::System.Data.DataColumn gmid_da_todateColumn {
                get {
                    return this.columngmid_da_todate;
                }
            }

            public global::System.Data.DataColumn gmid_d_yardnumColumn {
                get {
                    return this.columngmid_d_yardnum;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            public global::System.Data.DataColumn gmid_t_lotNumberQuestionColumn {
                get {
                    return this.columngmid_t_lotNumberQuestion;
                }
            }

            public global::System.Data.DataColumn gsu_t_codeColumn {
                get {
                    return this.columngsu_t_code;
                }
            }

            public global::System.Data.DataColumn gmid_d_priceInTaxColumn {
                get {
                    return this.columngmid_d_priceInTax;
                }
            }

            public global::System.Data.DataColumn gmid_d_taxColumn {
                get {
                    return this.columngmid_d_tax;
                }
            }

            public global::System.Data.DataColumn gmid_d_sumInTaxColumn {
                get {
                    return this.columngmid_d_sumInTax;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_incomedetail1Row this[int index] {
                get {
                    return ((gh_material_incomedetail1Row)(this.Rows[index]));
                }
            }

            public event gh_material_incomedetail1RowChangeEventHandler gh_material_incomedetail1RowChanging;

            public event gh_material_incomedetail1RowChangeEventHandler gh_material_incomedetail1RowChanged;

            public event gh_material_incomedetail1RowChangeEventHandler gh_material_incomedetail1RowDeleting;

            public event gh_material_incomedetail1RowChangeEventHandler gh_material_incomedetail1RowDeleted;

            public void Addgh_material_incomedetail1Row(gh_material_incomedetail1Row row) {
                this.Rows.Add(row);
            }

            public gh_material_incomedetail1Row Addgh_material_incomedetail1Row(int gmid_a_id, int gmi_a_id, int gpc_a_id, string gpc_t_name, int gsi_a_id, string gsi_t_code, int gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gtm_a_id, string gmid_t_lotNumber, decimal gmid_d_num, int gci_a_id, decimal gmid_d_price, decimal gmid_d_sum, global::System.DateTime gmid_da_todate, decimal gmid_d_yardnum, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, decimal gsd_d_num, string gmid_t_lotNumberQuestion, string gsu_t_code, decimal gmid_d_priceInTax, decimal gmid_d_tax, decimal gmid_d_sumInTax) {
                gh_material_incomedetail1Row rowgh_material_incomedetail1Row = ((gh_material_incomedetail1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmid_a_id, gmi_a_id, gpc_a_id, gpc_t_name, gsi_a_id, gsi_t_code, gmc_a_id, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gtm_a_id, gmid_t_lotNumber, gmid_d_num, gci_a_id, gmid_d_price, gmid_d_sum, gmid_da_todate, gmid_d_yardnum, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, goi_t_principal, gsd_d_num, gmid_t_lotNumberQuestion, gsu_t_code, gmid_d_priceInTax, gmid_d_tax, gmid_d_sumInTax};
                rowgh_material_incomedetail1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_incomedetail1Row);
                return rowgh_material_incomedetail1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_incomedetail1DataTable cln = ((gh_material_incomedetail1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_incomedetail1DataTable();
            }

            internal void InitVars() {
                this.columngmid_a_id = base.Columns["gmid_a_id"];
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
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
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngmid_t_lotNumberQuestion = base.Columns["gmid_t_lotNumberQuestion"];
                this.columngsu_t_code = base.Columns["gsu_t_code"];
                this.columngmid_d_priceInTax = base.Columns["gmid_d_priceInTax"];
                this.columngmid_d_tax = base.Columns["gmid_d_tax"];
                this.columngmid_d_sumInTax = base.Columns["gmid_d_sumInTax"];
            }

            private void InitClass() {
                this.columngmid_a_id = new global::System.Data.DataColumn("gmid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_a_id);
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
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
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngmid_t_lotNumberQuestion = new global::System.Data.DataColumn("gmid_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumberQuestion);
                this.columngsu_t_code = new global::System.Data.DataColumn("gsu_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsu_t_code);
                this.columngmid_d_priceInTax = new global::System.Data.DataColumn("gmid_d_priceInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_priceInTax);
                this.columngmid_d_tax = new global::System.Data.DataColumn("gmid_d_tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_tax);
                this.columngmid_d_sumInTax = new global::System.Data.DataColumn("gmid_d_sumInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_sumInTax);
            }

            public gh_material_incomedetail1Row Newgh_material_incomedetail1Row() {
                return ((gh_material_incomedetail1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_incomedetail1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_incomedetail1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_incomedetail1RowChanged != null)) {
                    this.gh_material_incomedetail1RowChanged(this, new gh_material_incomedetail1RowChangeEvent(((gh_material_incomedetail1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_incomedetail1RowChanging != null)) {
                    this.gh_material_incomedetail1RowChanging(this, new gh_material_incomedetail1RowChangeEvent(((gh_material_incomedetail1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_incomedetail1RowDeleted != null)) {
                    this.gh_material_incomedetail1RowDeleted(this, new gh_material_incomedetail1RowChangeEvent(((gh_material_incomedetail1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_incomedetail1RowDeleting != null)) {
                    this.gh_material_incomedetail1RowDeleting(this, new gh_material_incomedetail1RowChangeEvent(((gh_material_incomedetail1Row)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_incomedetail1Row(gh_material_incomedetail1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_incomedetail1Row : global::System.Data.DataRow {

            public bool Isgmid_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail1.gmid_a_idColumn);
            }

            public void Setgmid_a_idNull() {
                this[this.tablegh_material_incomedetail1.gmid_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class material_incomeTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public material_incomeTypeDataTable() {
                this.TableName = "material_incomeType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal material_incomeTypeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public material_incomeTypeRow this[int index] {
                get {
                    return ((material_incomeTypeRow)(this.Rows[index]));
                }
            }

            public event material_incomeTypeRowChangeEventHandler material_incomeTypeRowChanging;

            public event material_incomeTypeRowChangeEventHandler material_incomeTypeRowChanged;

            public event material_incomeTypeRowChangeEventHandler material_incomeTypeRowDeleting;

            public event material_incomeTypeRowChangeEventHandler material_incomeTypeRowDeleted;

            public void Addmaterial_incomeTypeRow(material_incomeTypeRow row) {
                this.Rows.Add(row);
            }

            public material_incomeTypeRow Addmaterial_incomeTypeRow(int gdd_a_id, string gdd_t_code, string gdd_t_value) {
                material_incomeTypeRow rowmaterial_incomeTypeRow = ((material_incomeTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdd_t_code, gdd_t_value};
                rowmaterial_incomeTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmaterial_incomeTypeRow);
                return rowmaterial_incomeTypeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                material_incomeTypeDataTable cln = ((material_incomeTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new material_incomeTypeDataTable();
            }

            internal void InitVars() {
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
            }

            private void InitClass() {
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
            }

            public material_incomeTypeRow Newmaterial_incomeTypeRow() {
                return ((material_incomeTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_incomeTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(material_incomeTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.material_incomeTypeRowChanged != null)) {
                    this.material_incomeTypeRowChanged(this, new material_incomeTypeRowChangeEvent(((material_incomeTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.material_incomeTypeRowChanging != null)) {
                    this.material_incomeTypeRowChanging(this, new material_incomeTypeRowChangeEvent(((material_incomeTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.material_incomeTypeRowDeleted != null)) {
                    this.material_incomeTypeRowDeleted(this, new material_incomeTypeRowChangeEvent(((material_incomeTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.material_incomeTypeRowDeleting != null)) {
                    this.material_incomeTypeRowDeleting(this, new material_incomeTypeRowChangeEvent(((material_incomeTypeRow)(e.Row)), e.Action));
                }
            }

            public void Removematerial_incomeTypeRow(material_incomeTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class material_incomeTypeRow : global::System.Data.DataRow {

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablematerial_incomeType.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablematerial_incomeType.gdd_a_idColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
