namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    public partial class ds_WXYW : global::System.Data.DataSet {

        /// <summary>
        ///代表 gh_outsource_operationDataTable 中的强类型 DataRow。
        ///</summary>
        public partial class gh_outsource_operationRow : global::System.Data.DataRow {

            /// <summary>
            ///将 gcl_t_name_notidier 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_name_notidierNull() {
                this[this.tablegh_outsource_operation.gcl_t_name_notidierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gcl_t_address_notifier 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_address_notifierNull() {
                return this.IsNull(this.tablegh_outsource_operation.gcl_t_address_notifierColumn);
            }
            
            /// <summary>
            ///将 gcl_t_address_notifier 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_address_notifierNull() {
                this[this.tablegh_outsource_operation.gcl_t_address_notifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gcl_t_phone_notifier 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phone_notifierNull() {
                return this.IsNull(this.tablegh_outsource_operation.gcl_t_phone_notifierColumn);
            }
            
            /// <summary>
            ///将 gcl_t_phone_notifier 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phone_notifierNull() {
                this[this.tablegh_outsource_operation.gcl_t_phone_notifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gcl_t_fax_notifier 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_fax_notifierNull() {
                return this.IsNull(this.tablegh_outsource_operation.gcl_t_fax_notifierColumn);
            }
            
            /// <summary>
            ///将 gcl_t_fax_notifier 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_fax_notifierNull() {
                this[this.tablegh_outsource_operation.gcl_t_fax_notifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 goi_a_id 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_outsource_operation.goi_a_idColumn);
            }
            
            /// <summary>
            ///将 goi_a_id 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_outsource_operation.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_payeecode 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_payeecodeNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_payeecodeColumn);
            }
            
            /// <summary>
            ///将 gop_t_payeecode 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_payeecodeNull() {
                this[this.tablegh_outsource_operation.gop_t_payeecodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_telecode 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_telecodeNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_telecodeColumn);
            }
            
            /// <summary>
            ///将 gop_t_telecode 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_telecodeNull() {
                this[this.tablegh_outsource_operation.gop_t_telecodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_da_telecodetiem 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_da_telecodetiemNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_da_telecodetiemColumn);
            }
            
            /// <summary>
            ///将 gop_da_telecodetiem 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_da_telecodetiemNull() {
                this[this.tablegh_outsource_operation.gop_da_telecodetiemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_shipname 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_shipnameNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_shipnameColumn);
            }
            
            /// <summary>
            ///将 gop_t_shipname 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_shipnameNull() {
                this[this.tablegh_outsource_operation.gop_t_shipnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_fightcode 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_fightcodeNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_fightcodeColumn);
            }
            
            /// <summary>
            ///将 gop_t_fightcode 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_fightcodeNull() {
                this[this.tablegh_outsource_operation.gop_t_fightcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_vectura 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_vecturaNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_vecturaColumn);
            }
            
            /// <summary>
            ///将 gop_t_vectura 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_vecturaNull() {
                this[this.tablegh_outsource_operation.gop_t_vecturaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_sendtype 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_sendtypeNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_sendtypeColumn);
            }
            
            /// <summary>
            ///将 gop_t_sendtype 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_sendtypeNull() {
                this[this.tablegh_outsource_operation.gop_t_sendtypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_da_sailtime 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_da_sailtimeNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_da_sailtimeColumn);
            }
            
            /// <summary>
            ///将 gop_da_sailtime 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_da_sailtimeNull() {
                this[this.tablegh_outsource_operation.gop_da_sailtimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_sendplace 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_sendplaceNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_sendplaceColumn);
            }
            
            /// <summary>
            ///将 gop_t_sendplace 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_sendplaceNull() {
                this[this.tablegh_outsource_operation.gop_t_sendplaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_aimshortname 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_aimshortnameNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_aimshortnameColumn);
            }
            
            /// <summary>
            ///将 gop_t_aimshortname 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_aimshortnameNull() {
                this[this.tablegh_outsource_operation.gop_t_aimshortnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_aimfullname 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_aimfullnameNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_aimfullnameColumn);
            }
            
            /// <summary>
            ///将 gop_t_aimfullname 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_aimfullnameNull() {
                this[this.tablegh_outsource_operation.gop_t_aimfullnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_aimport 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_aimportNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_aimportColumn);
            }
            
            /// <summary>
            ///将 gop_t_aimport 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_aimportNull() {
                this[this.tablegh_outsource_operation.gop_t_aimportColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_da_plan_sendtime 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_da_plan_sendtimeNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_da_plan_sendtimeColumn);
            }
            
            /// <summary>
            ///将 gop_da_plan_sendtime 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_da_plan_sendtimeNull() {
                this[this.tablegh_outsource_operation.gop_da_plan_sendtimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_paytype 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_paytypeNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_paytypeColumn);
            }
            
            /// <summary>
            ///将 gop_t_paytype 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_paytypeNull() {
                this[this.tablegh_outsource_operation.gop_t_paytypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_verification_code 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_verification_codeNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_verification_codeColumn);
            }
            
            /// <summary>
            ///将 gop_t_verification_code 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_verification_codeNull() {
                this[this.tablegh_outsource_operation.gop_t_verification_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_priceitem 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_priceitemNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_priceitemColumn);
            }
            
            /// <summary>
            ///将 gop_t_priceitem 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_priceitemNull() {
                this[this.tablegh_outsource_operation.gop_t_priceitemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_remark 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_remarkNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_remarkColumn);
            }
            
            /// <summary>
            ///将 gop_t_remark 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_remarkNull() {
                this[this.tablegh_outsource_operation.gop_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gpo_a_id 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_outsource_operation.gpo_a_idColumn);
            }
            
            /// <summary>
            ///将 gpo_a_id 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_a_idNull() {
                this[this.tablegh_outsource_operation.gpo_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gpo_t_code 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_codeNull() {
                return this.IsNull(this.tablegh_outsource_operation.gpo_t_codeColumn);
            }
            
            /// <summary>
            ///将 gpo_t_code 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_codeNull() {
                this[this.tablegh_outsource_operation.gpo_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_date 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_dateNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_dateColumn);
            }
            
            /// <summary>
            ///将 gop_t_date 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_dateNull() {
                this[this.tablegh_outsource_operation.gop_t_dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_invoiceNo 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_invoiceNoNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_invoiceNoColumn);
            }
            
            /// <summary>
            ///将 gop_t_invoiceNo 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_invoiceNoNull() {
                this[this.tablegh_outsource_operation.gop_t_invoiceNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_senderId 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_senderIdNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_senderIdColumn);
            }
            
            /// <summary>
            ///将 gop_t_senderId 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_senderIdNull() {
                this[this.tablegh_outsource_operation.gop_t_senderIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_sender 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_senderNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_senderColumn);
            }
            
            /// <summary>
            ///将 gop_t_sender 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_senderNull() {
                this[this.tablegh_outsource_operation.gop_t_senderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_sender_addr 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_sender_addrNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_sender_addrColumn);
            }
            
            /// <summary>
            ///将 gop_t_sender_addr 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_sender_addrNull() {
                this[this.tablegh_outsource_operation.gop_t_sender_addrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_sender_phone 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_sender_phoneNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_sender_phoneColumn);
            }
            
            /// <summary>
            ///将 gop_t_sender_phone 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_sender_phoneNull() {
                this[this.tablegh_outsource_operation.gop_t_sender_phoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_sender_fax 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_sender_faxNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_sender_faxColumn);
            }
            
            /// <summary>
            ///将 gop_t_sender_fax 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_sender_faxNull() {
                this[this.tablegh_outsource_operation.gop_t_sender_faxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_contact 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_contactNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_contactColumn);
            }
            
            /// <summary>
            ///将 gop_t_contact 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_contactNull() {
                this[this.tablegh_outsource_operation.gop_t_contactColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_contact_phone 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_contact_phoneNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_contact_phoneColumn);
            }
            
            /// <summary>
            ///将 gop_t_contact_phone 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_contact_phoneNull() {
                this[this.tablegh_outsource_operation.gop_t_contact_phoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_billnum 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_billnumNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_billnumColumn);
            }
            
            /// <summary>
            ///将 gop_t_billnum 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_billnumNull() {
                this[this.tablegh_outsource_operation.gop_t_billnumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_currency 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_currencyNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_currencyColumn);
            }
            
            /// <summary>
            ///将 gop_t_currency 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_currencyNull() {
                this[this.tablegh_outsource_operation.gop_t_currencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_mark 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_markNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_markColumn);
            }
            
            /// <summary>
            ///将 gop_t_mark 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_markNull() {
                this[this.tablegh_outsource_operation.gop_t_markColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_n_totalAmount 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_totalAmountNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_n_totalAmountColumn);
            }
            
            /// <summary>
            ///将 gop_n_totalAmount 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_totalAmountNull() {
                this[this.tablegh_outsource_operation.gop_n_totalAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_amountWords 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_amountWordsNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_amountWordsColumn);
            }
            
            /// <summary>
            ///将 gop_t_amountWords 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_amountWordsNull() {
                this[this.tablegh_outsource_operation.gop_t_amountWordsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_i_totalCase 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_i_totalCaseNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_i_totalCaseColumn);
            }
            
            /// <summary>
            ///将 gop_i_totalCase 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_i_totalCaseNull() {
                this[this.tablegh_outsource_operation.gop_i_totalCaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_caseWords 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_caseWordsNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_caseWordsColumn);
            }
            
            /// <summary>
            ///将 gop_t_caseWords 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_caseWordsNull() {
                this[this.tablegh_outsource_operation.gop_t_caseWordsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_n_totalNums 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_totalNumsNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_n_totalNumsColumn);
            }
            
            /// <summary>
            ///将 gop_n_totalNums 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_totalNumsNull() {
                this[this.tablegh_outsource_operation.gop_n_totalNumsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_n_totalNW 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_totalNWNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_n_totalNWColumn);
            }
            
            /// <summary>
            ///将 gop_n_totalNW 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_totalNWNull() {
                this[this.tablegh_outsource_operation.gop_n_totalNWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_n_totalGW 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_totalGWNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_n_totalGWColumn);
            }
            
            /// <summary>
            ///将 gop_n_totalGW 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_totalGWNull() {
                this[this.tablegh_outsource_operation.gop_n_totalGWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_n_totalsize 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_totalsizeNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_n_totalsizeColumn);
            }
            
            /// <summary>
            ///将 gop_n_totalsize 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_totalsizeNull() {
                this[this.tablegh_outsource_operation.gop_n_totalsizeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_catchment 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_catchmentNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_catchmentColumn);
            }
            
            /// <summary>
            ///将 gop_t_catchment 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_catchmentNull() {
                this[this.tablegh_outsource_operation.gop_t_catchmentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_settlement 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_settlementNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_settlementColumn);
            }
            
            /// <summary>
            ///将 gop_t_settlement 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_settlementNull() {
                this[this.tablegh_outsource_operation.gop_t_settlementColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_paystyle 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_paystyleNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_paystyleColumn);
            }
            
            /// <summary>
            ///将 gop_t_paystyle 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_paystyleNull() {
                this[this.tablegh_outsource_operation.gop_t_paystyleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_attachment 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_attachmentNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_attachmentColumn);
            }
            
            /// <summary>
            ///将 gop_t_attachment 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_attachmentNull() {
                this[this.tablegh_outsource_operation.gop_t_attachmentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_princple 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_princpleNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_princpleColumn);
            }
            
            /// <summary>
            ///将 gop_t_princple 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_princpleNull() {
                this[this.tablegh_outsource_operation.gop_t_princpleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_n_act_quantity 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_act_quantityNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_n_act_quantityColumn);
            }
            
            /// <summary>
            ///将 gop_n_act_quantity 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_act_quantityNull() {
                this[this.tablegh_outsource_operation.gop_n_act_quantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_n_act_meter 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_act_meterNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_n_act_meterColumn);
            }
            
            /// <summary>
            ///将 gop_n_act_meter 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_act_meterNull() {
                this[this.tablegh_outsource_operation.gop_n_act_meterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_n_act_amount 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_act_amountNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_n_act_amountColumn);
            }
            
            /// <summary>
            ///将 gop_n_act_amount 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_act_amountNull() {
                this[this.tablegh_outsource_operation.gop_n_act_amountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_act_amount 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_act_amountNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_act_amountColumn);
            }
            
            /// <summary>
            ///将 gop_t_act_amount 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_act_amountNull() {
                this[this.tablegh_outsource_operation.gop_t_act_amountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gcl_t_fullname 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_fullnameNull() {
                return this.IsNull(this.tablegh_outsource_operation.gcl_t_fullnameColumn);
            }
            
            /// <summary>
            ///将 gcl_t_fullname 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_fullnameNull() {
                this[this.tablegh_outsource_operation.gcl_t_fullnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_t_sender_fullname 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_sender_fullnameNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_sender_fullnameColumn);
            }
            
            /// <summary>
            ///将 gop_t_sender_fullname 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_sender_fullnameNull() {
                this[this.tablegh_outsource_operation.gop_t_sender_fullnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gcl_t_fullname_notifier 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_fullname_notifierNull() {
                return this.IsNull(this.tablegh_outsource_operation.gcl_t_fullname_notifierColumn);
            }
            
            /// <summary>
            ///将 gcl_t_fullname_notifier 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_fullname_notifierNull() {
                this[this.tablegh_outsource_operation.gcl_t_fullname_notifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示某个 gop_da_invoiceDate 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_da_invoiceDateNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_da_invoiceDateColumn);
            }
            
            /// <summary>
            ///将 gop_da_invoiceDate 列设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_da_invoiceDateNull() {
                this[this.tablegh_outsource_operation.gop_da_invoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow[] Getgh_product_outcomedetailRows() {
                if ((this.Table.ChildRelations["gh_outsource_operation_gh_product_outcomedetail"] == null)) {
                    return new gh_product_outcomedetailRow[0];
                }
                else {
                    return ((gh_product_outcomedetailRow[])(base.GetChildRows(this.Table.ChildRelations["gh_outsource_operation_gh_product_outcomedetail"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetail1Row[] Getgh_product_outcomedetail1Rows() {
                if ((this.Table.ChildRelations["gh_outsource_operation_gh_product_outcomedetail1"] == null)) {
                    return new gh_product_outcomedetail1Row[0];
                }
                else {
                    return ((gh_product_outcomedetail1Row[])(base.GetChildRows(this.Table.ChildRelations["gh_outsource_operation_gh_product_outcomedetail1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outsource_operation_detailRow[] Getgh_outsource_operation_detailRows() {
                if ((this.Table.ChildRelations["gh_outsource_operation_gh_outsource_operation_detail"] == null)) {
                    return new gh_outsource_operation_detailRow[0];
                }
                else {
                    return ((gh_outsource_operation_detailRow[])(base.GetChildRows(this.Table.ChildRelations["gh_outsource_operation_gh_outsource_operation_detail"])));
                }
            }
        }
        
        /// <summary>
        ///代表 paytype_listDataTable 中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class paytype_listRow : global::System.Data.DataRow {
            
            private paytype_listDataTable tablepaytype_list;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal paytype_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepaytype_list = ((paytype_listDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablepaytype_list.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“paytype_list”中列“gdd_t_value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepaytype_list.gdd_t_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdd_a_id {
                get {
                    return ((int)(this[this.tablepaytype_list.gdd_a_idColumn]));
                }
                set {
                    this[this.tablepaytype_list.gdd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablepaytype_list.gdd_t_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_valueNull() {
                this[this.tablepaytype_list.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///代表 settlement_listDataTable 中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class settlement_listRow : global::System.Data.DataRow {
            
            private settlement_listDataTable tablesettlement_list;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal settlement_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesettlement_list = ((settlement_listDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdd_a_id {
                get {
                    return ((int)(this[this.tablesettlement_list.gdd_a_idColumn]));
                }
                set {
                    this[this.tablesettlement_list.gdd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesettlement_list.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“settlement_list”中列“gdd_t_value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesettlement_list.gdd_t_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesettlement_list.gdd_t_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_valueNull() {
                this[this.tablesettlement_list.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///代表 gh_product_outcomeDataTable 中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcomeRow : global::System.Data.DataRow {
            
            private gh_product_outcomeDataTable tablegh_product_outcome;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcome = ((gh_product_outcomeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    return ((int)(this[this.tablegh_product_outcome.gpo_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_outcome.gpo_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome”中列“gpo_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcome.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_da_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gcl_t_nameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
