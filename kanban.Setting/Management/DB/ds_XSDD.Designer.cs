namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        
        public partial class gh_order_info1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_closeColumn {
                get {
                    return this.columngoi_da_close;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_o_pictureColumn {
                get {
                    return this.columngoi_o_picture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_id_oldColumn {
                get {
                    return this.columngoi_a_id_old;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_code_oldColumn {
                get {
                    return this.columngoi_t_code_old;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_taxrateColumn {
                get {
                    return this.columngod_n_taxrate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_corporationColumn {
                get {
                    return this.columngcl_t_corporation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_mobilephoneColumn {
                get {
                    return this.columngcl_t_mobilephone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_emailColumn {
                get {
                    return this.columngcl_t_email;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_msnColumn {
                get {
                    return this.columngcl_t_msn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_remarkColumn {
                get {
                    return this.columngcl_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_i_stateColumn {
                get {
                    return this.columngcl_i_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_n_badPointMeterColumn {
                get {
                    return this.columngcl_n_badPointMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_typeColumn {
                get {
                    return this.columngcl_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_bankColumn {
                get {
                    return this.columngcl_t_bank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_accountColumn {
                get {
                    return this.columngcl_t_account;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_n_totalAmountColumn {
                get {
                    return this.columngoi_n_totalAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_totalStringsColumn {
                get {
                    return this.columngoi_t_totalStrings;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_d_num_maxColumn {
                get {
                    return this.columngoi_d_num_max;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_paymentColumn {
                get {
                    return this.columngoi_t_payment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_deliveryColumn {
                get {
                    return this.columngoi_t_delivery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_remark2Column {
                get {
                    return this.columngoi_t_remark2;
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
            public gh_order_info1Row this[int index] {
                get {
                    return ((gh_order_info1Row)(this.Rows[index]));
                }
            }

            public event gh_order_info1RowChangeEventHandler gh_order_info1RowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ap = ((gh_order_info1RowChangeEventHandler)(global::System.Delegate.Combine(this.ap, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ap = ((gh_order_info1RowChangeEventHandler)(global::System.Delegate.Remove(this.ap, value)));
                }
            }

            public event gh_order_info1RowChangeEventHandler gh_order_info1RowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aq = ((gh_order_info1RowChangeEventHandler)(global::System.Delegate.Combine(this.aq, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aq = ((gh_order_info1RowChangeEventHandler)(global::System.Delegate.Remove(this.aq, value)));
                }
            }

            public event gh_order_info1RowChangeEventHandler gh_order_info1RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ar = ((gh_order_info1RowChangeEventHandler)(global::System.Delegate.Combine(this.ar, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ar = ((gh_order_info1RowChangeEventHandler)(global::System.Delegate.Remove(this.ar, value)));
                }
            }

            public event gh_order_info1RowChangeEventHandler gh_order_info1RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.at = ((gh_order_info1RowChangeEventHandler)(global::System.Delegate.Combine(this.at, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.at = ((gh_order_info1RowChangeEventHandler)(global::System.Delegate.Remove(this.at, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_info1Row(gh_order_info1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info1Row Addgh_order_info1Row(int goi_a_id, string goi_t_code, string goi_t_contract, System.DateTime goi_da_order, int gcl_a_id, string gcl_t_person, string gcl_t_phone, string gcl_t_fax, int gcc_a_id, string goi_t_customer_do, string goi_t_customer_confirm, string goi_t_principal, string goi_t_minister, int goi_i_verify_state, int goi_i_close_state, string goi_t_remark, System.DateTime goi_da_close, byte[] goi_o_picture, int goi_a_id_old, string goi_t_code_old, int gci_a_id, decimal god_n_taxrate, string gcl_t_code, string gcl_t_name, string gcl_t_corporation, string gcl_t_address, string gcl_t_mobilephone, string gcl_t_email, string gcl_t_msn, string gcl_t_remark, int gcl_i_state, decimal gcl_n_badPointMeter, int gdm_a_id, string gcl_t_type, string gcl_t_bank, string gcl_t_account, decimal goi_n_totalAmount, string goi_t_totalStrings, decimal goi_d_num_max, string goi_t_payment, string goi_t_delivery, string goi_t_remark2) {
                gh_order_info1Row rowgh_order_info1Row = ((gh_order_info1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id,
                        goi_t_code,
                        goi_t_contract,
                        goi_da_order,
                        gcl_a_id,
                        gcl_t_person,
                        gcl_t_phone,
                        gcl_t_fax,
                        gcc_a_id,
                        goi_t_customer_do,
                        goi_t_customer_confirm,
                        goi_t_principal,
                        goi_t_minister,
                        goi_i_verify_state,
                        goi_i_close_state,
                        goi_t_remark,
                        goi_da_close,
                        goi_o_picture,
                        goi_a_id_old,
                        goi_t_code_old,
                        gci_a_id,
                        god_n_taxrate,
                        gcl_t_code,
                        gcl_t_name,
                        gcl_t_corporation,
                        gcl_t_address,
                        gcl_t_mobilephone,
                        gcl_t_email,
                        gcl_t_msn,
                        gcl_t_remark,
                        gcl_i_state,
                        gcl_n_badPointMeter,
                        gdm_a_id,
                        gcl_t_type,
                        gcl_t_bank,
                        gcl_t_account,
                        goi_n_totalAmount,
                        goi_t_totalStrings,
                        goi_d_num_max,
                        goi_t_payment,
                        goi_t_delivery,
                        goi_t_remark2};
                rowgh_order_info1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_info1Row);
                return rowgh_order_info1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info1Row FindBygoi_a_id(int goi_a_id) {
                return ((gh_order_info1Row)(this.Rows.Find(new object[] {
                            goi_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_info1DataTable cln = ((gh_order_info1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_info1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_t_contract = base.Columns["goi_t_contract"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngoi_t_customer_do = base.Columns["goi_t_customer_do"];
                this.columngoi_t_customer_confirm = base.Columns["goi_t_customer_confirm"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngoi_t_minister = base.Columns["goi_t_minister"];
                this.columngoi_i_verify_state = base.Columns["goi_i_verify_state"];
                this.columngoi_i_close_state = base.Columns["goi_i_close_state"];
                this.columngoi_t_remark = base.Columns["goi_t_remark"];
                this.columngoi_da_close = base.Columns["goi_da_close"];
                this.columngoi_o_picture = base.Columns["goi_o_picture"];
                this.columngoi_a_id_old = base.Columns["goi_a_id_old"];
                this.columngoi_t_code_old = base.Columns["goi_t_code_old"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_n_taxrate = base.Columns["god_n_taxrate"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_corporation = base.Columns["gcl_t_corporation"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_mobilephone = base.Columns["gcl_t_mobilephone"];
                this.columngcl_t_email = base.Columns["gcl_t_email"];
                this.columngcl_t_msn = base.Columns["gcl_t_msn"];
                this.columngcl_t_remark = base.Columns["gcl_t_remark"];
                this.columngcl_i_state = base.Columns["gcl_i_state"];
                this.columngcl_n_badPointMeter = base.Columns["gcl_n_badPointMeter"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngcl_t_type = base.Columns["gcl_t_type"];
                this.columngcl_t_bank = base.Columns["gcl_t_bank"];
                this.columngcl_t_account = base.Columns["gcl_t_account"];
                this.columngoi_n_totalAmount = base.Columns["goi_n_totalAmount"];
                this.columngoi_t_totalStrings = base.Columns["goi_t_totalStrings"];
                this.columngoi_d_num_max = base.Columns["goi_d_num_max"];
                this.columngoi_t_payment = base.Columns["goi_t_payment"];
                this.columngoi_t_delivery = base.Columns["goi_t_delivery"];
                this.columngoi_t_remark2 = base.Columns["goi_t_remark2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_t_contract = new global::System.Data.DataColumn("goi_t_contract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_contract);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngoi_t_customer_do = new global::System.Data.DataColumn("goi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_do);
                this.columngoi_t_customer_confirm = new global::System.Data.DataColumn("goi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_confirm);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngoi_t_minister = new global::System.Data.DataColumn("goi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_minister);
                this.columngoi_i_verify_state = new global::System.Data.DataColumn("goi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_verify_state);
                this.columngoi_i_close_state = new global::System.Data.DataColumn("goi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_close_state);
                this.columngoi_t_remark = new global::System.Data.DataColumn("goi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_remark);
                this.columngoi_da_close = new global::System.Data.DataColumn("goi_da_close", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_close);
                this.columngoi_o_picture = new global::System.Data.DataColumn("goi_o_picture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_o_picture);
                this.columngoi_a_id_old = new global::System.Data.DataColumn("goi_a_id_old", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id_old);
                this.columngoi_t_code_old = new global::System.Data.DataColumn("goi_t_code_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code_old);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_n_taxrate = new global::System.Data.DataColumn("god_n_taxrate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_taxrate);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_corporation = new global::System.Data.DataColumn("gcl_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_corporation);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_mobilephone = new global::System.Data.DataColumn("gcl_t_mobilephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_mobilephone);
                this.columngcl_t_email = new global::System.Data.DataColumn("gcl_t_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_email);
                this.columngcl_t_msn = new global::System.Data.DataColumn("gcl_t_msn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_msn);
                this.columngcl_t_remark = new global::System.Data.DataColumn("gcl_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_remark);
                this.columngcl_i_state = new global::System.Data.DataColumn("gcl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_i_state);
                this.columngcl_n_badPointMeter = new global::System.Data.DataColumn("gcl_n_badPointMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_badPointMeter);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngcl_t_type = new global::System.Data.DataColumn("gcl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_type);
                this.columngcl_t_bank = new global::System.Data.DataColumn("gcl_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_bank);
                this.columngcl_t_account = new global::System.Data.DataColumn("gcl_t_account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_account);
                this.columngoi_n_totalAmount = new global::System.Data.DataColumn("goi_n_totalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_n_totalAmount);
                this.columngoi_t_totalStrings = new global::System.Data.DataColumn("goi_t_totalStrings", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_totalStrings);
                this.columngoi_d_num_max = new global::System.Data.DataColumn("goi_d_num_max", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_d_num_max);
                this.columngoi_t_payment = new global::System.Data.DataColumn("goi_t_payment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_payment);
                this.columngoi_t_delivery = new global::System.Data.DataColumn("goi_t_delivery", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_delivery);
                this.columngoi_t_remark2 = new global::System.Data.DataColumn("goi_t_remark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_remark2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngoi_a_id}, true));
                this.columngoi_a_id.AllowDBNull = false;
                this.columngoi_a_id.Unique = true;
                this.columngoi_t_code.MaxLength = 100;
                this.columngoi_t_contract.MaxLength = 100;
                this.columngcl_t_person.MaxLength = 100;
                this.columngcl_t_phone.MaxLength = 100;
                this.columngcl_t_fax.MaxLength = 100;
                this.columngoi_t_customer_do.MaxLength = 100;
                this.columngoi_t_customer_confirm.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngoi_t_minister.MaxLength = 100;
                this.columngoi_t_remark.MaxLength = 400;
                this.columngoi_t_code_old.MaxLength = 20;
                this.columngcl_t_code.MaxLength = 40;
                this.columngcl_t_name.MaxLength = 100;
                this.columngcl_t_corporation.MaxLength = 100;
                this.columngcl_t_address.MaxLength = 400;
                this.columngcl_t_mobilephone.MaxLength = 100;
                this.columngcl_t_email.MaxLength = 100;
                this.columngcl_t_msn.MaxLength = 100;
                this.columngcl_t_remark.MaxLength = 100;
                this.columngcl_t_type.MaxLength = 20;
                this.columngcl_t_bank.MaxLength = 50;
                this.columngcl_t_account.MaxLength = 50;
                this.columngoi_t_totalStrings.MaxLength = 100;
                this.columngoi_t_payment.MaxLength = 200;
                this.columngoi_t_delivery.MaxLength = 200;
                this.columngoi_t_remark2.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info1Row Newgh_order_info1Row() {
                return ((gh_order_info1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_info1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_info1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.aq != null)) {
                    this.aq(this, new gh_order_info1RowChangeEvent(((gh_order_info1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ap != null)) {
                    this.ap(this, new gh_order_info1RowChangeEvent(((gh_order_info1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.at != null)) {
                    this.at(this, new gh_order_info1RowChangeEvent(((gh_order_info1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ar != null)) {
                    this.ar(this, new gh_order_info1RowChangeEvent(((gh_order_info1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_order_info1Row(gh_order_info1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_XSDD ds = new ds_XSDD();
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
                attribute2.FixedValue = "gh_order_info1DataTable";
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
    }
}

#pragma warning restore 1591
