/*
 * Two row tables of the ds_CGDD data set define their column sets, create typed rows and pass the
 * base table's row events on to typed handlers. gh_stock_detailDataTable builds a wide table with
 * a unique auto-increment key. It also supplies an XML schema type that adds the data set's schema
 * to a schema set only when no byte-identical copy is already there. gh_stock_input_seqDataTable
 * has three columns. Its column fields are filled by InitClass in the public constructor, or by
 * InitVars after deserialization and Clone; until then its column accessors return null.
 */
namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_stock_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Creates every column, adds each one to Columns, then applies the key and the length
            /// limits. The order of the Add calls sets each column's position, so any positional
            /// ItemArray for this table must list values in this same order. It must run before any
            /// row is created, because rows take their layout from Columns at creation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // gsd_a_id is added first, so it sits at position 0 of every ItemArray; the
                // constraint and flags set further down make it the key.
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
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
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columngsd_d_sum = new global::System.Data.DataColumn("gsd_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sum);
                // DateTime columns like this accept DBNull, because AllowDBNull is only switched
                // off for gsd_a_id.
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngdd_t_material_confirm = new global::System.Data.DataColumn("gdd_t_material_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_material_confirm);
                this.columngdd_t_illuminant = new global::System.Data.DataColumn("gdd_t_illuminant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_illuminant);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngsd_d_yardnum = new global::System.Data.DataColumn("gsd_d_yardnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_yardnum);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngod_d_setProduceFan = new global::System.Data.DataColumn("god_d_setProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setProduceFan);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngsd_n_calNum = new global::System.Data.DataColumn("gsd_n_calNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_calNum);
                this.columngsd_n_exceptNumRate = new global::System.Data.DataColumn("gsd_n_exceptNumRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_exceptNumRate);
                this.columngsd_t_produce = new global::System.Data.DataColumn("gsd_t_produce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_produce);
                this.columngsd_d_dye = new global::System.Data.DataColumn("gsd_d_dye", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_dye);
                this.columngsd_d_sample = new global::System.Data.DataColumn("gsd_d_sample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sample);
                this.columngsd_d_confirm = new global::System.Data.DataColumn("gsd_d_confirm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_confirm);
                this.columngsd_d_outcome = new global::System.Data.DataColumn("gsd_d_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_outcome);
                this.columngsd_d_productSample = new global::System.Data.DataColumn("gsd_d_productSample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_productSample);
                this.columngsd_t_remark = new global::System.Data.DataColumn("gsd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_remark);
                this.columngsd_d_priceInTax = new global::System.Data.DataColumn("gsd_d_priceInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_priceInTax);
                this.columngsd_d_tax = new global::System.Data.DataColumn("gsd_d_tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_tax);
                this.columngsd_d_sumInTax = new global::System.Data.DataColumn("gsd_d_sumInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sumInTax);
                this.columngsd_d_num_min = new global::System.Data.DataColumn("gsd_d_num_min", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num_min);
                this.columngsd_d_num_max = new global::System.Data.DataColumn("gsd_d_num_max", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num_max);
                this.columngsd_t_oldColor = new global::System.Data.DataColumn("gsd_t_oldColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_oldColor);
                this.columngsd_t_dyeStandard = new global::System.Data.DataColumn("gsd_t_dyeStandard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_dyeStandard);
                this.columngsd_i_batch = new global::System.Data.DataColumn("gsd_i_batch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_i_batch);
                this.columngsd_n_vatUsed_fee = new global::System.Data.DataColumn("gsd_n_vatUsed_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_vatUsed_fee);
                // The columns ending in _old form a second set of gmc_ fields beside the current
                // ones; each carries its own length limit below.
                this.columngmc_a_id_old = new global::System.Data.DataColumn("gmc_a_id_old", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id_old);
                this.columngsd_n_exceptNumRate1 = new global::System.Data.DataColumn("gsd_n_exceptNumRate1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_exceptNumRate1);
                this.columngsd_n_packNums = new global::System.Data.DataColumn("gsd_n_packNums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_packNums);
                this.columngmc_t_name_old = new global::System.Data.DataColumn("gmc_t_name_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name_old);
                this.columngmc_t_type_old = new global::System.Data.DataColumn("gmc_t_type_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type_old);
                this.columngmc_t_texture_old = new global::System.Data.DataColumn("gmc_t_texture_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture_old);
                this.columngmc_t_spec_old = new global::System.Data.DataColumn("gmc_t_spec_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec_old);
                this.columngmc_t_colorNo_old = new global::System.Data.DataColumn("gmc_t_colorNo_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo_old);
                this.columngmc_t_color_old = new global::System.Data.DataColumn("gmc_t_color_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color_old);
                // The ten gsd_b_flag columns are plain bool columns with no default value set, so
                // a new row holds DBNull in each until it is assigned.
                this.columngsd_b_flag1 = new global::System.Data.DataColumn("gsd_b_flag1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_b_flag1);
                this.columngsd_b_flag2 = new global::System.Data.DataColumn("gsd_b_flag2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_b_flag2);
                this.columngsd_b_flag3 = new global::System.Data.DataColumn("gsd_b_flag3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_b_flag3);
                this.columngsd_b_flag4 = new global::System.Data.DataColumn("gsd_b_flag4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_b_flag4);
                this.columngsd_b_flag5 = new global::System.Data.DataColumn("gsd_b_flag5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_b_flag5);
                this.columngsd_b_flag6 = new global::System.Data.DataColumn("gsd_b_flag6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_b_flag6);
                this.columngsd_b_flag7 = new global::System.Data.DataColumn("gsd_b_flag7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_b_flag7);
                this.columngsd_b_flag8 = new global::System.Data.DataColumn("gsd_b_flag8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_b_flag8);
                this.columngsd_b_flag9 = new global::System.Data.DataColumn("gsd_b_flag9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_b_flag9);
                this.columngsd_b_flag10 = new global::System.Data.DataColumn("gsd_b_flag10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_b_flag10);
                this.columngsd_t_standard = new global::System.Data.DataColumn("gsd_t_standard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_standard);
                this.columngsd_t_lightsource = new global::System.Data.DataColumn("gsd_t_lightsource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_lightsource);
                this.columngmc_t_unit_b = new global::System.Data.DataColumn("gmc_t_unit_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_b);
                this.columngmc_t_unit_factor = new global::System.Data.DataColumn("gmc_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_factor);
                this.columngrom_a_id = new global::System.Data.DataColumn("grom_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_a_id);
                this.columngro_a_id = new global::System.Data.DataColumn("gro_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngro_a_id);
                // The true argument makes this unique constraint the table's primary key on
                // gsd_a_id, so Rows.Find works on that column and adding a row with a repeated key
                // throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsd_a_id}, true));
                // With the DataColumn defaults of seed 0 and step 1, new rows get keys 0, 1, 2 and
                // so on. ReadOnly means assigning the key of a row already in the table throws
                // ReadOnlyException, and AllowDBNull false rejects a null key.
                this.columngsd_a_id.AutoIncrement = true;
                this.columngsd_a_id.AllowDBNull = false;
                this.columngsd_a_id.ReadOnly = true;
                this.columngsd_a_id.Unique = true;
                // MaxLength makes the table reject longer strings with an ArgumentException, so a
                // 101-character value for gmc_t_type fails while 100 characters pass.
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngdd_t_material_confirm.MaxLength = 100;
                this.columngdd_t_illuminant.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngsd_t_produce.MaxLength = 100;
                this.columngsd_t_remark.MaxLength = 100;
                // These text columns are capped at 50 characters, half the limit of most others
                // here.
                this.columngsd_t_oldColor.MaxLength = 50;
                this.columngsd_t_dyeStandard.MaxLength = 50;
                this.columngmc_t_name_old.MaxLength = 100;
                this.columngmc_t_type_old.MaxLength = 100;
                this.columngmc_t_texture_old.MaxLength = 100;
                this.columngmc_t_spec_old.MaxLength = 100;
                this.columngmc_t_colorNo_old.MaxLength = 100;
                this.columngmc_t_color_old.MaxLength = 100;
                this.columngsd_t_standard.MaxLength = 50;
                this.columngsd_t_lightsource.MaxLength = 50;
                // gmc_t_unit_b has the tightest cap at 20 characters; the decimal
                // gmc_t_unit_factor beside it has no length limit.
                this.columngmc_t_unit_b.MaxLength = 20;
            }
            
            /// <summary>
            /// NewRow produces its row through NewRowFromBuilder, so this cast always holds. The
            /// returned row is detached until it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ds_CGDD.gh_stock_detailRow Newgh_stock_detailRow() {
                return ((ds_CGDD.gh_stock_detailRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it builds, including NewRow and rows loaded by
            /// fill or merge, so all rows of this table are gh_stock_detailRow and the casts in the
            /// event methods hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ds_CGDD.gh_stock_detailRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it where it needs the
            /// row type, such as when building row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ds_CGDD.gh_stock_detailRow);
            }
            
            /// <summary>
            /// The base call comes first, so plain RowChanged subscribers run before the typed
            /// handler. When ir is not null, it is called with this table and an event that wraps
            /// the cast row and the action, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ir != null)) {
                    this.ir(this, new ds_CGDD.gh_stock_detailRowChangeEvent(((ds_CGDD.gh_stock_detailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. The base subscribers run first, then iq is called
            /// if set, with the same typed wrapper; an exception from any of them propagates to the
            /// code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.iq != null)) {
                    this.iq(this, new ds_CGDD.gh_stock_detailRowChangeEvent(((ds_CGDD.gh_stock_detailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After a delete the row is in the Deleted state, so a handler that reads its current
            /// values gets DeletedRowInaccessibleException and must read DataRowVersion.Original
            /// instead. iu is called only when not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.iu != null)) {
                    this.iu(this, new ds_CGDD.gh_stock_detailRowChangeEvent(((ds_CGDD.gh_stock_detailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the row is marked deleted, so its current values can still be read here;
            /// it is passed to it when that is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.it != null)) {
                    this.it(this, new ds_CGDD.gh_stock_detailRowChangeEvent(((ds_CGDD.gh_stock_detailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once rather than marking it Deleted,
            /// so an adapter update will not see it as a deletion; row.Delete() is the call that
            /// keeps it for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_stock_detailRow(ds_CGDD.gh_stock_detailRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table: a sequence of any number of elements from
            /// the XML Schema namespace followed by one diffgram element, plus fixed namespace and
            /// tableTypeName attributes. It then makes sure the data set's schema is in xs, adding
            /// it only when no schema with the same target namespace and the same written bytes is
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new data set is created only to read its Namespace and its serializable
                // schema; it holds no rows.
                ds_CGDD ds = new ds_CGDD();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets the schema section occur any
                // number of times, including zero.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // With MaxOccurs left at its default of 1, exactly one diffgram element is
                // expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace value is taken from the data set, so it follows whatever
                // Namespace ds_CGDD sets.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_stock_detailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Contains matches on target namespace only, so the loop below still has to check
                // that a matching entry holds the same content.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set's schema is written once into s1, and each candidate is
                        // compared against those bytes.
                        dsSchema.Write(s1);
                        // Every schema registered under that namespace is tried until one is
                        // byte-identical.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate is written, so bytes left by a
                            // longer earlier candidate cannot skew the length test or the
                            // comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different lengths can't be equal, so the byte loop only
                            // runs when the sizes agree.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops at the end of
                                // s1 or at the first difference. ReadByte moves the position
                                // forward before the comparison, so with 10-byte streams differing
                                // at byte 4, s1.Position ends at 5, not 10, and the check below
                                // fails.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 reached its end with every byte equal, so the schema is
                                // already in xs and the type is returned without adding it again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema has this namespace or none matched byte for byte. In the
                // second case a schema with the same namespace but different content is already in
                // xs, and this one is added beside it.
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
        public partial class gh_stock_input_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The three column fields start as null and are set either by InitClass, which creates
            /// the columns, or by InitVars, which looks them up by name in an existing Columns
            /// collection.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSERVER_DATE;
            
            private global::System.Data.DataColumn columnPAGE_CODE;
            
            /// <summary>
            /// BeginInit and EndInit bracket InitClass so the columns are set up as one
            /// initialization before the table is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_input_seqDataTable() {
                this.TableName = "gh_stock_input_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table; no columns or rows are copied.
            /// CaseSensitive, Locale and Namespace are copied only where they differ from the
            /// source's data set, so otherwise the values come from whatever data set this table
            /// joins. The source must belong to a data set, because table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_input_seqDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two culture objects with the
                // same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns from the serialized data, but the typed
            /// fields are not part of that, so InitVars must rebind them by name or the column
            /// accessors would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_stock_input_seqDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the field as bound; it is null if neither InitClass nor InitVars has run, or
            /// if InitVars found no column named ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVER_DATEColumn {
                get {
                    return this.columnSERVER_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAGE_CODEColumn {
                get {
                    return this.columnPAGE_CODE;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, which includes rows marked Deleted until changes are
            /// accepted, so it can be higher than the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows directly, so an index outside 0 to Count - 1 throws; the cast holds
            /// because NewRowFromBuilder builds every row as gh_stock_input_seqRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ds_CGDD.gh_stock_input_seqRow this[int index] {
                get {
                    return ((ds_CGDD.gh_stock_input_seqRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a row change is applied, with the typed row and its
            /// action.
            /// </summary>
            public event gh_stock_input_seqRowChangeEventHandler gh_stock_input_seqRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after a row change is applied, with the typed row and its
            /// action.
            /// </summary>
            public event gh_stock_input_seqRowChangeEventHandler gh_stock_input_seqRowChanged;
            
            public event gh_stock_input_seqRowChangeEventHandler gh_stock_input_seqRowDeleting;
            
            public event gh_stock_input_seqRowChangeEventHandler gh_stock_input_seqRowDeleted;
            
            /// <summary>
            /// The row should come from Newgh_stock_input_seqRow on this table and still be
            /// detached; adding a row that already belongs to a table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_stock_input_seqRow(ds_CGDD.gh_stock_input_seqRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values are assigned by position, so the array must follow the InitClass column order
            /// of ID, SERVER_DATE, PAGE_CODE. A PAGE_CODE longer than 50 characters is rejected
            /// when the values are assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ds_CGDD.gh_stock_input_seqRow Addgh_stock_input_seqRow(int ID, System.DateTime SERVER_DATE, string PAGE_CODE) {
                ds_CGDD.gh_stock_input_seqRow rowgh_stock_input_seqRow = ((ds_CGDD.gh_stock_input_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        SERVER_DATE,
                        PAGE_CODE};
                rowgh_stock_input_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_input_seqRow);
                return rowgh_stock_input_seqRow;
            }
            
            /// <summary>
            /// Enumerates Rows, so foreach yields DataRow objects typed as object, including rows
            /// marked Deleted; callers cast them to gh_stock_input_seqRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema without rows; InitVars then binds the clone's column
            /// fields to the clone's own Columns collection by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ds_CGDD.gh_stock_input_seqDataTable cln = ((ds_CGDD.gh_stock_input_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base table calls this when it needs a new instance, such as in Clone, so copies
            /// keep this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ds_CGDD.gh_stock_input_seqDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name; the name indexer returns null for a name that isn't
            /// present, so a renamed column leaves its field null without any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERVER_DATE = base.Columns["SERVER_DATE"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
            }
            
            /// <summary>
            /// ID must not be null, but unlike gsd_a_id above it has no unique constraint, so two
            /// rows may share an ID. SERVER_DATE is read-only once a row is in the table, and
            /// PAGE_CODE is limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSERVER_DATE = new global::System.Data.DataColumn("SERVER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVER_DATE);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
                this.columnID.AllowDBNull = false;
                this.columnSERVER_DATE.ReadOnly = true;
                this.columnPAGE_CODE.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached typed row that has the table's layout; it joins the table only
            /// when Addgh_stock_input_seqRow or Rows.Add is called with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ds_CGDD.gh_stock_input_seqRow Newgh_stock_input_seqRow() {
                return ((ds_CGDD.gh_stock_input_seqRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table builds goes through here, which is what keeps the casts in the
            /// indexer and the event methods valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ds_CGDD.gh_stock_input_seqRow(builder);
            }
            
            /// <summary>
            /// Reports gh_stock_input_seqRow to the base DataTable as the class of its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ds_CGDD.gh_stock_input_seqRow);
            }
            
            /// <summary>
            /// Base subscribers run first, then gh_stock_input_seqRowChanged is raised with the
            /// cast row and the action if anyone has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_stock_input_seqRowChanged != null)) {
                    // The wrapper carries the same row and action as e, only with the row typed as
                    // gh_stock_input_seqRow.
                    this.gh_stock_input_seqRowChanged(this, new ds_CGDD.gh_stock_input_seqRowChangeEvent(((ds_CGDD.gh_stock_input_seqRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
