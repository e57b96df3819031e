namespace kanban.Sheet.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_YPSZ {
        
        public partial class gh_product_samplingqueryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gps_t_sampling_typeColumn {
                get {
                    return this.columngps_t_sampling_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_length_demandColumn {
                get {
                    return this.columngul_t_length_demand;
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
            public gh_product_samplingqueryRow this[int index] {
                get {
                    return ((gh_product_samplingqueryRow)(this.Rows[index]));
                }
            }
            
            public event gh_product_samplingqueryRowChangeEventHandler gh_product_samplingqueryRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ew = ((gh_product_samplingqueryRowChangeEventHandler)(global::System.Delegate.Combine(this.ew, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ew = ((gh_product_samplingqueryRowChangeEventHandler)(global::System.Delegate.Remove(this.ew, value)));
                }
            }
            
            public event gh_product_samplingqueryRowChangeEventHandler gh_product_samplingqueryRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ex = ((gh_product_samplingqueryRowChangeEventHandler)(global::System.Delegate.Combine(this.ex, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ex = ((gh_product_samplingqueryRowChangeEventHandler)(global::System.Delegate.Remove(this.ex, value)));
                }
            }
            
            public event gh_product_samplingqueryRowChangeEventHandler gh_product_samplingqueryRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ey = ((gh_product_samplingqueryRowChangeEventHandler)(global::System.Delegate.Combine(this.ey, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ey = ((gh_product_samplingqueryRowChangeEventHandler)(global::System.Delegate.Remove(this.ey, value)));
                }
            }
            
            public event gh_product_samplingqueryRowChangeEventHandler gh_product_samplingqueryRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ez = ((gh_product_samplingqueryRowChangeEventHandler)(global::System.Delegate.Combine(this.ez, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ez = ((gh_product_samplingqueryRowChangeEventHandler)(global::System.Delegate.Remove(this.ez, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_samplingqueryRow(gh_product_samplingqueryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_samplingqueryRow Addgh_product_samplingqueryRow(int gps_a_id, string gps_t_code, System.DateTime gps_da_date, string gcl_a_id, string gps_t_principal, string gps_t_minister, int gps_b_auditflag, string gps_t_productofficer, System.DateTime gps_da_officerdate, string gps_t_officer_remark, int gpl_a_id, string gpl_t_code, string gpl_t_name, string gpl_t_colorno, string gpl_t_drawingno, string gpl_t_version, decimal gps_n_platefee, decimal gpl_n_needlepiece, decimal gpl_n_coursewidth, string gpl_t_needleDistance, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_composition, string gpl_n_coursepiece, string gpl_n_weightmeter, string gpl_t_unit, decimal gps_n_nums, decimal gps_n_meter, decimal gps_n_price, decimal gps_n_amount, string gps_t_paytype, string gps_t_outtype, System.DateTime gps_da_deliverydate, string gps_t_techdemand, string gps_t_qademand, string gps_t_remarks, int gul_a_id, string gps_t_worker, System.DateTime gps_da_plandate, System.DateTime gps_da_actdate, string gps_t_feedback, bool gps_b_outflag, bool gps_b_closeflag, decimal gpl_t_needleNo, System.DateTime gps_da_planend, string gpl_t_needlechange, string gpl_t_rl, string gps_t_flower_size, string gpl_t_lacetype, string gps_t_sampling_type, decimal gul_t_length_demand) {
                gh_product_samplingqueryRow rowgh_product_samplingqueryRow = ((gh_product_samplingqueryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gps_a_id,
                        gps_t_code,
                        gps_da_date,
                        gcl_a_id,
                        gps_t_principal,
                        gps_t_minister,
                        gps_b_auditflag,
                        gps_t_productofficer,
                        gps_da_officerdate,
                        gps_t_officer_remark,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_name,
                        gpl_t_colorno,
                        gpl_t_drawingno,
                        gpl_t_version,
                        gps_n_platefee,
                        gpl_n_needlepiece,
                        gpl_n_coursewidth,
                        gpl_t_needleDistance,
                        gpl_t_faceline,
                        gpl_t_negativeline,
                        gpl_t_net_type,
                        gpl_t_composition,
                        gpl_n_coursepiece,
                        gpl_n_weightmeter,
                        gpl_t_unit,
                        gps_n_nums,
                        gps_n_meter,
                        gps_n_price,
                        gps_n_amount,
                        gps_t_paytype,
                        gps_t_outtype,
                        gps_da_deliverydate,
                        gps_t_techdemand,
                        gps_t_qademand,
                        gps_t_remarks,
                        gul_a_id,
                        gps_t_worker,
                        gps_da_plandate,
                        gps_da_actdate,
                        gps_t_feedback,
                        gps_b_outflag,
                        gps_b_closeflag,
                        gpl_t_needleNo,
                        gps_da_planend,
                        gpl_t_needlechange,
                        gpl_t_rl,
                        gps_t_flower_size,
                        gpl_t_lacetype,
                        gps_t_sampling_type,
                        gul_t_length_demand};
                rowgh_product_samplingqueryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_samplingqueryRow);
                return rowgh_product_samplingqueryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_samplingqueryRow FindBygps_a_id(int gps_a_id) {
                return ((gh_product_samplingqueryRow)(this.Rows.Find(new object[] {
                            gps_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_samplingqueryDataTable cln = ((gh_product_samplingqueryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_samplingqueryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngps_a_id = base.Columns["gps_a_id"];
                this.columngps_t_code = base.Columns["gps_t_code"];
                this.columngps_da_date = base.Columns["gps_da_date"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngps_t_principal = base.Columns["gps_t_principal"];
                this.columngps_t_minister = base.Columns["gps_t_minister"];
                this.columngps_b_auditflag = base.Columns["gps_b_auditflag"];
                this.columngps_t_productofficer = base.Columns["gps_t_productofficer"];
                this.columngps_da_officerdate = base.Columns["gps_da_officerdate"];
                this.columngps_t_officer_remark = base.Columns["gps_t_officer_remark"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
                this.columngpl_t_drawingno = base.Columns["gpl_t_drawingno"];
                this.columngpl_t_version = base.Columns["gpl_t_version"];
                this.columngps_n_platefee = base.Columns["gps_n_platefee"];
                this.columngpl_n_needlepiece = base.Columns["gpl_n_needlepiece"];
                this.columngpl_n_coursewidth = base.Columns["gpl_n_coursewidth"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_composition = base.Columns["gpl_t_composition"];
                this.columngpl_n_coursepiece = base.Columns["gpl_n_coursepiece"];
                this.columngpl_n_weightmeter = base.Columns["gpl_n_weightmeter"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngps_n_nums = base.Columns["gps_n_nums"];
                this.columngps_n_meter = base.Columns["gps_n_meter"];
                this.columngps_n_price = base.Columns["gps_n_price"];
                this.columngps_n_amount = base.Columns["gps_n_amount"];
                this.columngps_t_paytype = base.Columns["gps_t_paytype"];
                this.columngps_t_outtype = base.Columns["gps_t_outtype"];
                this.columngps_da_deliverydate = base.Columns["gps_da_deliverydate"];
                this.columngps_t_techdemand = base.Columns["gps_t_techdemand"];
                this.columngps_t_qademand = base.Columns["gps_t_qademand"];
                this.columngps_t_remarks = base.Columns["gps_t_remarks"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngps_t_worker = base.Columns["gps_t_worker"];
                this.columngps_da_plandate = base.Columns["gps_da_plandate"];
                this.columngps_da_actdate = base.Columns["gps_da_actdate"];
                this.columngps_t_feedback = base.Columns["gps_t_feedback"];
                this.columngps_b_outflag = base.Columns["gps_b_outflag"];
                this.columngps_b_closeflag = base.Columns["gps_b_closeflag"];
                this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                this.columngps_da_planend = base.Columns["gps_da_planend"];
                this.columngpl_t_needlechange = base.Columns["gpl_t_needlechange"];
                this.columngpl_t_rl = base.Columns["gpl_t_rl"];
                this.columngps_t_flower_size = base.Columns["gps_t_flower_size"];
                this.columngpl_t_lacetype = base.Columns["gpl_t_lacetype"];
                this.columngps_t_sampling_type = base.Columns["gps_t_sampling_type"];
                this.columngul_t_length_demand = base.Columns["gul_t_length_demand"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngps_a_id = new global::System.Data.DataColumn("gps_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_a_id);
                this.columngps_t_code = new global::System.Data.DataColumn("gps_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_code);
                this.columngps_da_date = new global::System.Data.DataColumn("gps_da_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_da_date);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngps_t_principal = new global::System.Data.DataColumn("gps_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_principal);
                this.columngps_t_minister = new global::System.Data.DataColumn("gps_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_minister);
                this.columngps_b_auditflag = new global::System.Data.DataColumn("gps_b_auditflag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_b_auditflag);
                this.columngps_t_productofficer = new global::System.Data.DataColumn("gps_t_productofficer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_productofficer);
                this.columngps_da_officerdate = new global::System.Data.DataColumn("gps_da_officerdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_da_officerdate);
                this.columngps_t_officer_remark = new global::System.Data.DataColumn("gps_t_officer_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_officer_remark);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorno = new global::System.Data.DataColumn("gpl_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorno);
                this.columngpl_t_drawingno = new global::System.Data.DataColumn("gpl_t_drawingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_drawingno);
                this.columngpl_t_version = new global::System.Data.DataColumn("gpl_t_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_version);
                this.columngps_n_platefee = new global::System.Data.DataColumn("gps_n_platefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_n_platefee);
                this.columngpl_n_needlepiece = new global::System.Data.DataColumn("gpl_n_needlepiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlepiece);
                this.columngpl_n_coursewidth = new global::System.Data.DataColumn("gpl_n_coursewidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursewidth);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_t_faceline = new global::System.Data.DataColumn("gpl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_faceline);
                this.columngpl_t_negativeline = new global::System.Data.DataColumn("gpl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_negativeline);
                this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_t_composition = new global::System.Data.DataColumn("gpl_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_composition);
                this.columngpl_n_coursepiece = new global::System.Data.DataColumn("gpl_n_coursepiece", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursepiece);
                this.columngpl_n_weightmeter = new global::System.Data.DataColumn("gpl_n_weightmeter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_weightmeter);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngps_n_nums = new global::System.Data.DataColumn("gps_n_nums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_n_nums);
                this.columngps_n_meter = new global::System.Data.DataColumn("gps_n_meter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_n_meter);
                this.columngps_n_price = new global::System.Data.DataColumn("gps_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_n_price);
                this.columngps_n_amount = new global::System.Data.DataColumn("gps_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_n_amount);
                this.columngps_t_paytype = new global::System.Data.DataColumn("gps_t_paytype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_paytype);
                this.columngps_t_outtype = new global::System.Data.DataColumn("gps_t_outtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_outtype);
                this.columngps_da_deliverydate = new global::System.Data.DataColumn("gps_da_deliverydate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_da_deliverydate);
                this.columngps_t_techdemand = new global::System.Data.DataColumn("gps_t_techdemand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_techdemand);
                this.columngps_t_qademand = new global::System.Data.DataColumn("gps_t_qademand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_qademand);
                this.columngps_t_remarks = new global::System.Data.DataColumn("gps_t_remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_remarks);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngps_t_worker = new global::System.Data.DataColumn("gps_t_worker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_worker);
                this.columngps_da_plandate = new global::System.Data.DataColumn("gps_da_plandate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_da_plandate);
                this.columngps_da_actdate = new global::System.Data.DataColumn("gps_da_actdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_da_actdate);
                this.columngps_t_feedback = new global::System.Data.DataColumn("gps_t_feedback", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_feedback);
                this.columngps_b_outflag = new global::System.Data.DataColumn("gps_b_outflag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_b_outflag);
                this.columngps_b_closeflag = new global::System.Data.DataColumn("gps_b_closeflag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_b_closeflag);
                this.columngpl_t_needleNo = new global::System.Data.DataColumn("gpl_t_needleNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleNo);
                this.columngps_da_planend = new global::System.Data.DataColumn("gps_da_planend", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_da_planend);
                this.columngpl_t_needlechange = new global::System.Data.DataColumn("gpl_t_needlechange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needlechange);
                this.columngpl_t_rl = new global::System.Data.DataColumn("gpl_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_rl);
                this.columngps_t_flower_size = new global::System.Data.DataColumn("gps_t_flower_size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_flower_size);
                this.columngpl_t_lacetype = new global::System.Data.DataColumn("gpl_t_lacetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_lacetype);
                this.columngps_t_sampling_type = new global::System.Data.DataColumn("gps_t_sampling_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_sampling_type);
                this.columngul_t_length_demand = new global::System.Data.DataColumn("gul_t_length_demand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_length_demand);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngps_a_id}, true));
                this.columngps_a_id.AllowDBNull = false;
                this.columngps_a_id.Unique = true;
                this.columngps_t_code.MaxLength = 20;
                this.columngcl_a_id.MaxLength = 20;
                this.columngps_t_principal.MaxLength = 20;
                this.columngps_t_minister.MaxLength = 20;
                this.columngps_t_productofficer.MaxLength = 20;
                this.columngps_t_officer_remark.MaxLength = 400;
                this.columngpl_t_code.MaxLength = 20;
                this.columngpl_t_name.MaxLength = 100;
                this.columngpl_t_colorno.MaxLength = 20;
                this.columngpl_t_drawingno.MaxLength = 20;
                this.columngpl_t_version.MaxLength = 20;
                this.columngpl_t_needleDistance.MaxLength = 20;
                this.columngpl_t_faceline.MaxLength = 100;
                this.columngpl_t_negativeline.MaxLength = 100;
                this.columngpl_t_net_type.MaxLength = 100;
                this.columngpl_t_composition.MaxLength = 100;
                this.columngpl_n_coursepiece.MaxLength = 100;
                this.columngpl_n_weightmeter.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngps_t_paytype.MaxLength = 50;
                this.columngps_t_outtype.MaxLength = 50;
                this.columngps_t_techdemand.MaxLength = 400;
                this.columngps_t_qademand.MaxLength = 400;
                this.columngps_t_remarks.MaxLength = 400;
                this.columngps_t_worker.MaxLength = 20;
                this.columngps_t_feedback.MaxLength = 200;
                this.columngpl_t_needlechange.MaxLength = 20;
                this.columngpl_t_rl.MaxLength = 20;
                this.columngps_t_flower_size.MaxLength = 50;
                this.columngpl_t_lacetype.MaxLength = 50;
                this.columngps_t_sampling_type.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_samplingqueryRow Newgh_product_samplingqueryRow() {
                return ((gh_product_samplingqueryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_samplingqueryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_samplingqueryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ex != null)) {
                    this.ex(this, new gh_product_samplingqueryRowChangeEvent(((gh_product_samplingqueryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ew != null)) {
                    this.ew(this, new gh_product_samplingqueryRowChangeEvent(((gh_product_samplingqueryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ez != null)) {
                    this.ez(this, new gh_product_samplingqueryRowChangeEvent(((gh_product_samplingqueryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ey != null)) {
                    this.ey(this, new gh_product_samplingqueryRowChangeEvent(((gh_product_samplingqueryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_samplingqueryRow(gh_product_samplingqueryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_YPSZ ds = new ds_YPSZ();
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
                attribute2.FixedValue = "gh_product_samplingqueryDataTable";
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
