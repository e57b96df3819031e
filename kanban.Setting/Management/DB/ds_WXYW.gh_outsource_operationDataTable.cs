#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_WXYW : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outsource_operationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column accessor returns the field that InitClass or InitVars assigned, so it
            /// costs no lookup by name. This one is the decimal gop_n_act_amount column. The string
            /// column gop_t_act_amount below is a separate column, and nothing in this table keeps
            /// the number and the text in agreement.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gop_n_act_amountColumn {
                get {
                    return this.columngop_n_act_amount;
                }
            }
            
            /// <summary>
            /// gop_t_act_amount is a string column capped at 100 characters by InitClass. It holds
            /// whatever text the caller stores, independent of the decimal gop_n_act_amount value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gop_t_act_amountColumn {
                get {
                    return this.columngop_t_act_amount;
                }
            }
            
            /// <summary>
            /// gcl_t_fullname allows up to 200 characters, twice the 100 allowed for gcl_t_name. A
            /// value that fits the full-name column may therefore be too long to copy into the
            /// short one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gcl_t_fullnameColumn {
                get {
                    return this.columngcl_t_fullname;
                }
            }
            
            /// <summary>
            /// gop_t_sender_fullname has the same 200-character limit as the other full-name
            /// columns, against 100 for gop_t_sender.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gop_t_sender_fullnameColumn {
                get {
                    return this.columngop_t_sender_fullname;
                }
            }
            
            /// <summary>
            /// gcl_t_fullname_notifier is limited to 200 characters, while gcl_t_name_notidier is
            /// limited to 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gcl_t_fullname_notifierColumn {
                get {
                    return this.columngcl_t_fullname_notifier;
                }
            }
            
            /// <summary>
            /// gop_da_invoiceDate is a DateTime column and the last one InitClass adds, so it takes
            /// position 65, the final element of the ItemArray built in
            /// Addgh_outsource_operationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gop_da_invoiceDateColumn {
                get {
                    return this.columngop_da_invoiceDate;
                }
            }
            
            /// <summary>
            /// Browsable(false) keeps Count out of design-time property lists. It does not change
            /// the value, which is still read straight from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // This includes rows marked deleted but not yet accepted, because it counts
                    // Rows directly.
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The indexer selects by position, not by key. this[0] is whichever row sits first in
            /// Rows, whatever its gop_a_id, and a row's position shifts when an earlier row is
            /// removed. To look a row up by its id, use FindBygop_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_outsource_operationRow this[int index] {
                get {
                    // The index is zero-based over Rows, so a value outside 0 to Count - 1 throws.
                    // The cast holds for the same reason as in the event handlers.
                    return ((gh_outsource_operationRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised from OnRowChanging after the untyped RowChanging listeners have run. Each
            /// handler receives the typed row and the DataRowAction, so it can inspect a pending
            /// change before the table applies it.
            /// </summary>
            public event gh_outsource_operationRowChangeEventHandler gh_outsource_operationRowChanging;

            /// <summary>
            /// Raised from OnRowChanged once a change has been applied. For example, Rows.Add in
            /// Addgh_outsource_operationRow raises it with action Add after the row has joined the
            /// table.
            /// </summary>
            public event gh_outsource_operationRowChangeEventHandler gh_outsource_operationRowChanged;

            /// <summary>
            /// This event shares its handler type with the change events, so a subscriber receives
            /// the typed row and the DataRowAction in the same form.
            /// </summary>
            public event gh_outsource_operationRowChangeEventHandler gh_outsource_operationRowDeleting;

            /// <summary>
            /// Uses the same typed handler and event arguments as the other three row events.
            /// </summary>
            public event gh_outsource_operationRowChangeEventHandler gh_outsource_operationRowDeleted;

            /// <summary>
            /// This overload takes a row the caller has already built, normally one from
            /// Newgh_outsource_operationRow. Columns the caller leaves unset keep their initial
            /// values. Only gop_a_id must be filled in, because it is the one column that rejects
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addgh_outsource_operationRow(gh_outsource_operationRow row) {
                // Rows.Add throws if the row already belongs to a table, or if its gop_a_id is
                // null or duplicates an existing key.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Every column receives a value because each parameter is required. DateTime, int and
            /// decimal parameters cannot carry DBNull, so a caller that needs null in those columns
            /// must build the row through Newgh_outsource_operationRow and add it with the other
            /// overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_outsource_operationRow Addgh_outsource_operationRow(int gop_a_id, int gcl_a_id, string gcl_t_name, string gcl_t_address, string gcl_t_phone, string gcl_t_fax, string gop_t_code, System.DateTime gop_da_sendtime, int gcl_a_id_notifier, string gcl_t_name_notidier, string gcl_t_address_notifier, string gcl_t_phone_notifier, string gcl_t_fax_notifier, int goi_a_id, string gop_t_payeecode, string gop_t_telecode, System.DateTime gop_da_telecodetiem, string gop_t_shipname, string gop_t_fightcode, string gop_t_vectura, string gop_t_sendtype, System.DateTime gop_da_sailtime, string gop_t_sendplace, string gop_t_aimshortname, string gop_t_aimfullname, string gop_t_aimport, System.DateTime gop_da_plan_sendtime, string gop_t_paytype, string gop_t_verification_code, string gop_t_priceitem, string gop_t_remark, int gpo_a_id, string gpo_t_code, System.DateTime gop_t_date, string gop_t_invoiceNo, int gop_t_senderId, string gop_t_sender, string gop_t_sender_addr, string gop_t_sender_phone, string gop_t_sender_fax, string gop_t_contact, string gop_t_contact_phone, string gop_t_billnum, string gop_t_currency, string gop_t_mark, decimal gop_n_totalAmount, string gop_t_amountWords, int gop_i_totalCase, string gop_t_caseWords, decimal gop_n_totalNums, decimal gop_n_totalNW, decimal gop_n_totalGW, decimal gop_n_totalsize, string gop_t_catchment, string gop_t_settlement, string gop_t_paystyle, string gop_t_attachment, string gop_t_princple, decimal gop_n_act_quantity, decimal gop_n_act_meter, decimal gop_n_act_amount, string gop_t_act_amount, string gcl_t_fullname, string gop_t_sender_fullname, string gcl_t_fullname_notifier, System.DateTime gop_da_invoiceDate) {
                // NewRow creates a detached row through NewRowFromBuilder. The row only joins the
                // table when Rows.Add runs below.
                gh_outsource_operationRow rowgh_outsource_operationRow = ((gh_outsource_operationRow)(this.NewRow()));
                // The arguments are boxed in declaration order. Every int, DateTime and decimal
                // argument matches the type its column was given in InitClass, so each element
                // already has its column's type when ItemArray is set.
                object[] columnValuesArray = new object[] {
                        gop_a_id,
                        gcl_a_id,
                        gcl_t_name,
                        gcl_t_address,
                        gcl_t_phone,
                        gcl_t_fax,
                        gop_t_code,
                        gop_da_sendtime,
                        gcl_a_id_notifier,
                        gcl_t_name_notidier,
                        gcl_t_address_notifier,
                        gcl_t_phone_notifier,
                        gcl_t_fax_notifier,
                        goi_a_id,
                        gop_t_payeecode,
                        gop_t_telecode,
                        gop_da_telecodetiem,
                        gop_t_shipname,
                        gop_t_fightcode,
                        gop_t_vectura,
                        gop_t_sendtype,
                        gop_da_sailtime,
                        gop_t_sendplace,
                        gop_t_aimshortname,
                        gop_t_aimfullname,
                        gop_t_aimport,
                        gop_da_plan_sendtime,
                        gop_t_paytype,
                        gop_t_verification_code,
                        gop_t_priceitem,
                        gop_t_remark,
                        gpo_a_id,
                        gpo_t_code,
                        gop_t_date,
                        gop_t_invoiceNo,
                        gop_t_senderId,
                        gop_t_sender,
                        gop_t_sender_addr,
                        gop_t_sender_phone,
                        gop_t_sender_fax,
                        gop_t_contact,
                        gop_t_contact_phone,
                        gop_t_billnum,
                        gop_t_currency,
                        gop_t_mark,
                        gop_n_totalAmount,
                        gop_t_amountWords,
                        gop_i_totalCase,
                        gop_t_caseWords,
                        gop_n_totalNums,
                        gop_n_totalNW,
                        gop_n_totalGW,
                        gop_n_totalsize,
                        gop_t_catchment,
                        gop_t_settlement,
                        gop_t_paystyle,
                        gop_t_attachment,
                        gop_t_princple,
                        gop_n_act_quantity,
                        gop_n_act_meter,
                        gop_n_act_amount,
                        gop_t_act_amount,
                        gcl_t_fullname,
                        gop_t_sender_fullname,
                        gcl_t_fullname_notifier,
                        gop_da_invoiceDate};
                // The values are assigned by position, so the order of columnValuesArray must
                // match the order in which InitClass adds the columns. Inserting, removing or
                // reordering a column in one place without the other silently shifts every later
                // value into the wrong column, or fails the type conversion.
                rowgh_outsource_operationRow.ItemArray = columnValuesArray;
                // Adding the row enforces the gop_a_id key and the MaxLength limits. It raises the
                // changing and changed events, and if it throws, the row is not in the table.
                this.Rows.Add(rowgh_outsource_operationRow);
                // The returned row is the same object now held in Rows. Setting its fields later
                // changes this table directly and raises the row change events.
                return rowgh_outsource_operationRow;
            }
            
            /// <summary>
            /// The lookup goes through the index kept for the gop_a_id key rather than scanning
            /// every row. For example, FindBygop_a_id(42) returns the single row whose gop_a_id is
            /// 42, or null if there is none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_outsource_operationRow FindBygop_a_id(int gop_a_id) {
                // Rows.Find searches the primary key set by InitClass and returns null when no row
                // has this id. Callers must check for null before using the result.
                return ((gh_outsource_operationRow)(this.Rows.Find(new object[] {
                            gop_a_id})));
            }
            
            /// <summary>
            /// Implementing IEnumerable lets foreach run over the table itself. The items come back
            /// typed as object, so each one is cast to gh_outsource_operationRow, and that cast
            /// holds for the reason given at NewRowFromBuilder. The method is virtual, so a derived
            /// table can enumerate differently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumeration walks Rows directly, including rows in the Deleted state. Reading
                // fields from those rows throws.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone gets the same columns, primary key and MaxLength limits as this table, but
            /// none of its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new instance through CreateInstance, and that is why the
                // result can be cast to the typed table here.
                gh_outsource_operationDataTable cln = ((gh_outsource_operationDataTable)(base.Clone()));
                // base.Clone copies the schema into a new instance but leaves the typed column
                // fields unset. InitVars rebinds them by name, or every column accessor on the
                // clone would return null.
                cln.InitVars();
                // The result is typed as DataTable to match the override, so a caller casts it
                // back to gh_outsource_operationDataTable to reach the typed members.
                return cln;
            }
            
            /// <summary>
            /// The new table is empty. Clone fills in the schema afterwards, so this method does
            /// nothing more than choose the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable builds clones and copies through CreateInstance, so this must return
                // the typed table. Otherwise Clone's cast to gh_outsource_operationDataTable would
                // fail.
                return new gh_outsource_operationDataTable();
            }
            
            /// <summary>
            /// InitVars only assigns fields. It adds no columns and changes no schema, so running
            /// it again just rebinds the same fields, and it can follow any step that leaves the
            /// columns in place, such as Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // Each column field is looked up by its name string. If a column is renamed in
                // InitClass but not here, the field becomes null and the accessor for it returns
                // null.
                this.columngop_a_id = base.Columns["gop_a_id"];
                // Every line in this method does the same lookup for one column. Unlike the
                // Columns.Add calls in InitClass, the order of these lines does not matter,
                // because each field is found by name rather than by position.
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngop_da_sendtime = base.Columns["gop_da_sendtime"];
                this.columngcl_a_id_notifier = base.Columns["gcl_a_id_notifier"];
                // The string looked up must be the exact name InitClass gives the column,
                // gcl_t_name_notidier as it stands. The parameter and field of the same name in
                // Addgh_outsource_operationRow follow that spelling too.
                this.columngcl_t_name_notidier = base.Columns["gcl_t_name_notidier"];
                this.columngcl_t_address_notifier = base.Columns["gcl_t_address_notifier"];
                this.columngcl_t_phone_notifier = base.Columns["gcl_t_phone_notifier"];
                this.columngcl_t_fax_notifier = base.Columns["gcl_t_fax_notifier"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngop_t_payeecode = base.Columns["gop_t_payeecode"];
                this.columngop_t_telecode = base.Columns["gop_t_telecode"];
                this.columngop_da_telecodetiem = base.Columns["gop_da_telecodetiem"];
                this.columngop_t_shipname = base.Columns["gop_t_shipname"];
                this.columngop_t_fightcode = base.Columns["gop_t_fightcode"];
                this.columngop_t_vectura = base.Columns["gop_t_vectura"];
                this.columngop_t_sendtype = base.Columns["gop_t_sendtype"];
                this.columngop_da_sailtime = base.Columns["gop_da_sailtime"];
                this.columngop_t_sendplace = base.Columns["gop_t_sendplace"];
                this.columngop_t_aimshortname = base.Columns["gop_t_aimshortname"];
                this.columngop_t_aimfullname = base.Columns["gop_t_aimfullname"];
                this.columngop_t_aimport = base.Columns["gop_t_aimport"];
                this.columngop_da_plan_sendtime = base.Columns["gop_da_plan_sendtime"];
                this.columngop_t_paytype = base.Columns["gop_t_paytype"];
                this.columngop_t_verification_code = base.Columns["gop_t_verification_code"];
                this.columngop_t_priceitem = base.Columns["gop_t_priceitem"];
                this.columngop_t_remark = base.Columns["gop_t_remark"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngop_t_date = base.Columns["gop_t_date"];
                // The name indexer on Columns falls back to a match that ignores case, so a
                // difference only in letter case, such as gop_t_invoiceno, would still bind. A
                // difference in the letters themselves leaves the field null.
                this.columngop_t_invoiceNo = base.Columns["gop_t_invoiceNo"];
                this.columngop_t_senderId = base.Columns["gop_t_senderId"];
                this.columngop_t_sender = base.Columns["gop_t_sender"];
                this.columngop_t_sender_addr = base.Columns["gop_t_sender_addr"];
                this.columngop_t_sender_phone = base.Columns["gop_t_sender_phone"];
                this.columngop_t_sender_fax = base.Columns["gop_t_sender_fax"];
                this.columngop_t_contact = base.Columns["gop_t_contact"];
                this.columngop_t_contact_phone = base.Columns["gop_t_contact_phone"];
                this.columngop_t_billnum = base.Columns["gop_t_billnum"];
                this.columngop_t_currency = base.Columns["gop_t_currency"];
                this.columngop_t_mark = base.Columns["gop_t_mark"];
                this.columngop_n_totalAmount = base.Columns["gop_n_totalAmount"];
                this.columngop_t_amountWords = base.Columns["gop_t_amountWords"];
                this.columngop_i_totalCase = base.Columns["gop_i_totalCase"];
                this.columngop_t_caseWords = base.Columns["gop_t_caseWords"];
                this.columngop_n_totalNums = base.Columns["gop_n_totalNums"];
                this.columngop_n_totalNW = base.Columns["gop_n_totalNW"];
                this.columngop_n_totalGW = base.Columns["gop_n_totalGW"];
                this.columngop_n_totalsize = base.Columns["gop_n_totalsize"];
                this.columngop_t_catchment = base.Columns["gop_t_catchment"];
                this.columngop_t_settlement = base.Columns["gop_t_settlement"];
                this.columngop_t_paystyle = base.Columns["gop_t_paystyle"];
                this.columngop_t_attachment = base.Columns["gop_t_attachment"];
                this.columngop_t_princple = base.Columns["gop_t_princple"];
                this.columngop_n_act_quantity = base.Columns["gop_n_act_quantity"];
                this.columngop_n_act_meter = base.Columns["gop_n_act_meter"];
                this.columngop_n_act_amount = base.Columns["gop_n_act_amount"];
                this.columngop_t_act_amount = base.Columns["gop_t_act_amount"];
                this.columngcl_t_fullname = base.Columns["gcl_t_fullname"];
                this.columngop_t_sender_fullname = base.Columns["gop_t_sender_fullname"];
                this.columngcl_t_fullname_notifier = base.Columns["gcl_t_fullname_notifier"];
                // gop_da_invoiceDate is bound last only because InitClass adds it last. Moving
                // this line changes nothing, but leaving it out would make
                // gop_da_invoiceDateColumn return null on a clone.
                this.columngop_da_invoiceDate = base.Columns["gop_da_invoiceDate"];
            }
            
            /// <summary>
            /// The schema is built in three stages: columns, then the key, then the string limits.
            /// The key and the limits refer to column fields, so they must come after the columns
            /// they name have been created and added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // The order of these Columns.Add calls defines the column positions used by
                // ItemArray in Addgh_outsource_operationRow.
                this.columngop_a_id = new global::System.Data.DataColumn("gop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                // MappingType.Element makes each column serialize as a child element in XML rather
                // than as an attribute. The null third argument means the column has no
                // expression, so every column in this table holds stored values and none is
                // computed.
                base.Columns.Add(this.columngop_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngop_t_code = new global::System.Data.DataColumn("gop_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_code);
                // No DateTimeMode is set, so this column and the other DateTime columns keep the
                // default UnspecifiedLocal mode.
                this.columngop_da_sendtime = new global::System.Data.DataColumn("gop_da_sendtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_da_sendtime);
                this.columngcl_a_id_notifier = new global::System.Data.DataColumn("gcl_a_id_notifier", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id_notifier);
                this.columngcl_t_name_notidier = new global::System.Data.DataColumn("gcl_t_name_notidier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name_notidier);
                this.columngcl_t_address_notifier = new global::System.Data.DataColumn("gcl_t_address_notifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address_notifier);
                this.columngcl_t_phone_notifier = new global::System.Data.DataColumn("gcl_t_phone_notifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone_notifier);
                this.columngcl_t_fax_notifier = new global::System.Data.DataColumn("gcl_t_fax_notifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax_notifier);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngop_t_payeecode = new global::System.Data.DataColumn("gop_t_payeecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_payeecode);
                this.columngop_t_telecode = new global::System.Data.DataColumn("gop_t_telecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_telecode);
                this.columngop_da_telecodetiem = new global::System.Data.DataColumn("gop_da_telecodetiem", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_da_telecodetiem);
                this.columngop_t_shipname = new global::System.Data.DataColumn("gop_t_shipname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_shipname);
                this.columngop_t_fightcode = new global::System.Data.DataColumn("gop_t_fightcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_fightcode);
                this.columngop_t_vectura = new global::System.Data.DataColumn("gop_t_vectura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_vectura);
                this.columngop_t_sendtype = new global::System.Data.DataColumn("gop_t_sendtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sendtype);
                this.columngop_da_sailtime = new global::System.Data.DataColumn("gop_da_sailtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_da_sailtime);
                this.columngop_t_sendplace = new global::System.Data.DataColumn("gop_t_sendplace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sendplace);
                this.columngop_t_aimshortname = new global::System.Data.DataColumn("gop_t_aimshortname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_aimshortname);
                this.columngop_t_aimfullname = new global::System.Data.DataColumn("gop_t_aimfullname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_aimfullname);
                this.columngop_t_aimport = new global::System.Data.DataColumn("gop_t_aimport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_aimport);
                this.columngop_da_plan_sendtime = new global::System.Data.DataColumn("gop_da_plan_sendtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_da_plan_sendtime);
                this.columngop_t_paytype = new global::System.Data.DataColumn("gop_t_paytype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_paytype);
                this.columngop_t_verification_code = new global::System.Data.DataColumn("gop_t_verification_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_verification_code);
                this.columngop_t_priceitem = new global::System.Data.DataColumn("gop_t_priceitem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_priceitem);
                this.columngop_t_remark = new global::System.Data.DataColumn("gop_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_remark);
                // gpo_a_id is an int column with no constraint and no AllowDBNull setting, so the
                // table neither requires it nor checks it for duplicates. Only gop_a_id carries
                // those rules.
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                // gop_t_date is declared DateTime, and gop_t_senderId a few lines below is
                // declared int. Code that reads these two columns gets those types, not strings.
                this.columngop_t_date = new global::System.Data.DataColumn("gop_t_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_date);
                this.columngop_t_invoiceNo = new global::System.Data.DataColumn("gop_t_invoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_invoiceNo);
                this.columngop_t_senderId = new global::System.Data.DataColumn("gop_t_senderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_senderId);
                this.columngop_t_sender = new global::System.Data.DataColumn("gop_t_sender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sender);
                this.columngop_t_sender_addr = new global::System.Data.DataColumn("gop_t_sender_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sender_addr);
                this.columngop_t_sender_phone = new global::System.Data.DataColumn("gop_t_sender_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sender_phone);
                this.columngop_t_sender_fax = new global::System.Data.DataColumn("gop_t_sender_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sender_fax);
                this.columngop_t_contact = new global::System.Data.DataColumn("gop_t_contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_contact);
                this.columngop_t_contact_phone = new global::System.Data.DataColumn("gop_t_contact_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_contact_phone);
                this.columngop_t_billnum = new global::System.Data.DataColumn("gop_t_billnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_billnum);
                this.columngop_t_currency = new global::System.Data.DataColumn("gop_t_currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_currency);
                this.columngop_t_mark = new global::System.Data.DataColumn("gop_t_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_mark);
                // gop_n_totalAmount is decimal, while gop_t_amountWords after it is a string with
                // its own 200-character limit. The table stores both exactly as given and derives
                // neither one from the other.
                this.columngop_n_totalAmount = new global::System.Data.DataColumn("gop_n_totalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_totalAmount);
                this.columngop_t_amountWords = new global::System.Data.DataColumn("gop_t_amountWords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_amountWords);
                // gop_i_totalCase is an int column paired with the string column gop_t_caseWords.
                // As with the amounts, no rule here ties the count to its text.
                this.columngop_i_totalCase = new global::System.Data.DataColumn("gop_i_totalCase", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_i_totalCase);
                this.columngop_t_caseWords = new global::System.Data.DataColumn("gop_t_caseWords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_caseWords);
                this.columngop_n_totalNums = new global::System.Data.DataColumn("gop_n_totalNums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_totalNums);
                this.columngop_n_totalNW = new global::System.Data.DataColumn("gop_n_totalNW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_totalNW);
                this.columngop_n_totalGW = new global::System.Data.DataColumn("gop_n_totalGW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_totalGW);
                this.columngop_n_totalsize = new global::System.Data.DataColumn("gop_n_totalsize", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_totalsize);
                this.columngop_t_catchment = new global::System.Data.DataColumn("gop_t_catchment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_catchment);
                this.columngop_t_settlement = new global::System.Data.DataColumn("gop_t_settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_settlement);
                this.columngop_t_paystyle = new global::System.Data.DataColumn("gop_t_paystyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_paystyle);
                this.columngop_t_attachment = new global::System.Data.DataColumn("gop_t_attachment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_attachment);
                this.columngop_t_princple = new global::System.Data.DataColumn("gop_t_princple", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_princple);
                this.columngop_n_act_quantity = new global::System.Data.DataColumn("gop_n_act_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_act_quantity);
                this.columngop_n_act_meter = new global::System.Data.DataColumn("gop_n_act_meter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_act_meter);
                this.columngop_n_act_amount = new global::System.Data.DataColumn("gop_n_act_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_act_amount);
                this.columngop_t_act_amount = new global::System.Data.DataColumn("gop_t_act_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_act_amount);
                this.columngcl_t_fullname = new global::System.Data.DataColumn("gcl_t_fullname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fullname);
                this.columngop_t_sender_fullname = new global::System.Data.DataColumn("gop_t_sender_fullname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sender_fullname);
                this.columngcl_t_fullname_notifier = new global::System.Data.DataColumn("gcl_t_fullname_notifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fullname_notifier);
                this.columngop_da_invoiceDate = new global::System.Data.DataColumn("gop_da_invoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                // After this line all columns exist, in the order the ItemArray in
                // Addgh_outsource_operationRow expects. Everything below only adds rules to
                // columns that are already in place.
                base.Columns.Add(this.columngop_da_invoiceDate);
                // The final true makes this unique constraint the table's primary key on gop_a_id.
                // Rows.Find in FindBygop_a_id depends on that key, and adding a second row with
                // the same gop_a_id throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngop_a_id}, true));
                // gop_a_id is the key, so it may never be DBNull. A row added without it is
                // rejected.
                this.columngop_a_id.AllowDBNull = false;
                // This assignment has no further effect. The key constraint added above already
                // marks the column unique, so no second constraint is created.
                this.columngop_a_id.Unique = true;
                // MaxLength is checked whenever a string is stored. For example, a gcl_t_name of
                // 101 characters throws instead of being truncated. The limits below apply in the
                // same way to each column.
                this.columngcl_t_name.MaxLength = 100;
                // Addresses allow 400 characters, the widest limit after gop_t_mark. The notifier
                // address below uses the same 400.
                this.columngcl_t_address.MaxLength = 400;
                this.columngcl_t_phone.MaxLength = 40;
                this.columngcl_t_fax.MaxLength = 40;
                // gop_t_code allows only 20 characters. A 21-character code therefore fails when
                // it is stored, even though gpo_t_code further down would accept it.
                this.columngop_t_code.MaxLength = 20;
                this.columngcl_t_name_notidier.MaxLength = 100;
                this.columngcl_t_address_notifier.MaxLength = 400;
                this.columngcl_t_phone_notifier.MaxLength = 40;
                this.columngcl_t_fax_notifier.MaxLength = 40;
                this.columngop_t_payeecode.MaxLength = 20;
                this.columngop_t_telecode.MaxLength = 20;
                // gop_t_shipname and gop_t_fightcode share the 20-character limit of the other
                // code-like columns, while gop_t_vectura right after allows 100.
                this.columngop_t_shipname.MaxLength = 20;
                this.columngop_t_fightcode.MaxLength = 20;
                this.columngop_t_vectura.MaxLength = 100;
                this.columngop_t_sendtype.MaxLength = 20;
                this.columngop_t_sendplace.MaxLength = 100;
                this.columngop_t_aimshortname.MaxLength = 100;
                this.columngop_t_aimfullname.MaxLength = 100;
                this.columngop_t_aimport.MaxLength = 100;
                this.columngop_t_paytype.MaxLength = 20;
                this.columngop_t_verification_code.MaxLength = 20;
                // gop_t_priceitem and gop_t_remark both allow 200 characters.
                this.columngop_t_priceitem.MaxLength = 200;
                this.columngop_t_remark.MaxLength = 200;
                // gpo_t_code allows 100 characters, five times the 20 allowed for gop_t_code, so a
                // value moved from this column into gop_t_code may not fit.
                this.columngpo_t_code.MaxLength = 100;
                this.columngop_t_invoiceNo.MaxLength = 50;
                this.columngop_t_sender.MaxLength = 100;
                this.columngop_t_sender_addr.MaxLength = 200;
                // Sender phone and fax allow 20 characters, half the 40 allowed for gcl_t_phone
                // and gcl_t_fax. For example, a 30-character number copied from gcl_t_phone into
                // gop_t_sender_phone throws.
                this.columngop_t_sender_phone.MaxLength = 20;
                this.columngop_t_sender_fax.MaxLength = 20;
                // gop_t_contact allows 50 characters and gop_t_contact_phone 20, the same as the
                // sender phone.
                this.columngop_t_contact.MaxLength = 50;
                this.columngop_t_contact_phone.MaxLength = 20;
                this.columngop_t_billnum.MaxLength = 20;
                this.columngop_t_currency.MaxLength = 20;
                // gop_t_mark has the widest limit in the table, at 1000 characters.
                this.columngop_t_mark.MaxLength = 1000;
                // The two word columns, gop_t_amountWords and gop_t_caseWords, each allow 200
                // characters.
                this.columngop_t_amountWords.MaxLength = 200;
                this.columngop_t_caseWords.MaxLength = 200;
                this.columngop_t_catchment.MaxLength = 100;
                // gop_t_settlement and gop_t_paystyle share a 50-character limit, and
                // gop_t_catchment just above allows 100.
                this.columngop_t_settlement.MaxLength = 50;
                this.columngop_t_paystyle.MaxLength = 50;
                this.columngop_t_attachment.MaxLength = 100;
                // gop_t_princple is capped at 20 characters, the same as the other short code
                // columns.
                this.columngop_t_princple.MaxLength = 20;
                // This limit applies only to the text column gop_t_act_amount. The decimal
                // gop_n_act_amount has no length limit, as MaxLength has no effect on non-string
                // columns.
                this.columngop_t_act_amount.MaxLength = 100;
                this.columngcl_t_fullname.MaxLength = 200;
                this.columngop_t_sender_fullname.MaxLength = 200;
                // With this line every string column in the table has a limit. A string column
                // added to InitClass without a MaxLength line keeps the default of -1 and accepts
                // text of any length.
                this.columngcl_t_fullname_notifier.MaxLength = 200;
            }
            
            /// <summary>
            /// Creating the row through NewRow ties it to this table's columns, which Rows.Add in
            /// Addgh_outsource_operationRow requires. A row made by another table's NewRow is
            /// refused there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_outsource_operationRow Newgh_outsource_operationRow() {
                // The returned row is detached and starts with default or DBNull values. It must
                // be filled in and passed to Addgh_outsource_operationRow before it is part of the
                // table.
                return ((gh_outsource_operationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates, including those from NewRow and loaded data, comes
                // from here. That is what makes the casts to gh_outsource_operationRow elsewhere
                // valid.
                return new gh_outsource_operationRow(builder);
            }
            
            /// <summary>
            /// DataTable uses this type wherever it needs the row class, so it must name the same
            /// class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_outsource_operationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so listeners on the untyped RowChanged event are
                // notified before the typed gh_outsource_operationRowChanged listeners.
                base.OnRowChanged(e);
                // The null check skips building the typed event object when no typed listener is
                // attached. In that case only the untyped listeners notified by the base call see
                // the change.
                if ((this.gh_outsource_operationRowChanged != null)) {
                    // e.Row is cast to the typed row. This holds because NewRowFromBuilder only
                    // ever creates gh_outsource_operationRow instances.
                    this.gh_outsource_operationRowChanged(this, new gh_outsource_operationRowChangeEvent(((gh_outsource_operationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // As in OnRowChanged, the untyped RowChanging listeners run before
                // gh_outsource_operationRowChanging. An exception thrown by either of them cancels
                // the change.
                base.OnRowChanging(e);
                // As in OnRowChanged, the typed event object is built only when a typed listener
                // exists.
                if ((this.gh_outsource_operationRowChanging != null)) {
                    // e.Action tells the listener which kind of change is pending. For example, it
                    // is Add while Rows.Add in Addgh_outsource_operationRow is running, before the
                    // row is in the table, so an exception thrown here keeps the row out.
                    this.gh_outsource_operationRowChanging(this, new gh_outsource_operationRowChangeEvent(((gh_outsource_operationRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
