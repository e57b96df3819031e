/*
 * Defines typed tables of the ds_YPBJ DataSet. gh_product_offerdetailDataTable builds its 27
 * columns in InitClass and can rebind them by name in InitVars. It exposes one property per
 * column, typed helpers to add, find and remove rows, and typed change events that pass on the
 * base DataTable events. All of its rows are created through NewRowFromBuilder, which is why the
 * casts in the indexer, FindBygpfd_a_id and the event raisers hold. GetTypedTableSchema describes
 * the table for XML schema export and adds the whole DataSet schema to the caller's schema set
 * unless a matching copy is already there; gh_product_offer1DataTable holds column fields, typed
 * accessors and three constructors for a second table.
 */
using System;
using System.Data;
namespace kanban.Sheet.DB {
    
    
    public partial class ds_YPBJ : global::System.Data.DataSet {
        public partial class gh_product_offerdetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each ...Column property returns the DataColumn field that InitClass assigns or
            /// InitVars rebinds. The field stays null until one of those runs. These properties let
            /// callers address a column by object instead of by its string name, for example
            /// row[table.gpl_t_codeColumn].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_a_idColumn {
                get {
                    return this.columngpf_a_id;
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
            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_drawingnoColumn {
                get {
                    return this.columngpl_t_drawingno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colornoColumn {
                get {
                    return this.columngpl_t_colorno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_needlepieceColumn {
                get {
                    return this.columngpl_n_needlepiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_coursewidthColumn {
                get {
                    return this.columngpl_n_coursewidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_compositionColumn {
                get {
                    return this.columngpl_t_composition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_coursepieceColumn {
                get {
                    return this.columngpl_n_coursepiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_weightmeterColumn {
                get {
                    return this.columngpl_n_weightmeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpfd_n_agentpriceColumn {
                get {
                    return this.columngpfd_n_agentprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpfd_n_customerpriceColumn {
                get {
                    return this.columngpfd_n_customerprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpfd_n_costpriceColumn {
                get {
                    return this.columngpfd_n_costprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpfd_n_miniquantityColumn {
                get {
                    return this.columngpfd_n_miniquantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_o_littlepicColumn {
                get {
                    return this.columngpl_o_littlepic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_rlColumn {
                get {
                    return this.columngpl_t_rl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpfd_t_remarkColumn {
                get {
                    return this.columngpfd_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpfd_t_remark1Column {
                get {
                    return this.columngpfd_t_remark1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpfd_t_remark2Column {
                get {
                    return this.columngpfd_t_remark2;
                }
            }
            
            /// <summary>
            /// Reads Rows.Count live, so the count includes rows still in the collection with
            /// RowState Deleted until their changes are accepted. Browsable(false) hides the
            /// property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The index must lie in 0..Count-1 or the Rows collection throws. The cast always
            /// succeeds because NewRowFromBuilder makes every row of this table a
            /// gh_product_offerdetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_offerdetailRow this[int index] {
                get {
                    return ((gh_product_offerdetailRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the OnRow... overrides further down, after the
            /// matching base DataTable event. Each carries the row cast to
            /// gh_product_offerdetailRow and the original DataRowAction.
            /// </summary>
            public event gh_product_offerdetailRowChangeEventHandler gh_product_offerdetailRowChanging;
            
            public event gh_product_offerdetailRowChangeEventHandler gh_product_offerdetailRowChanged;
            
            public event gh_product_offerdetailRowChangeEventHandler gh_product_offerdetailRowDeleting;
            
            public event gh_product_offerdetailRowChangeEventHandler gh_product_offerdetailRowDeleted;
            
            /// <summary>
            /// The row must have been created by this table, for example with
            /// Newgh_product_offerdetailRow, and must not already belong to a table. Otherwise
            /// Rows.Add throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_offerdetailRow(gh_product_offerdetailRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call from values given in column order. It returns the
            /// added row so the caller can read the gpfd_a_id that was generated for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_offerdetailRow Addgh_product_offerdetailRow(int gpf_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_name, string gpl_t_drawingno, string gpl_t_colorno, decimal gpl_n_needlepiece, decimal gpl_n_coursewidth, decimal gpl_t_needleDistance, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_composition, decimal gpl_n_coursepiece, decimal gpl_n_weightmeter, string gpl_t_unit, decimal gpfd_n_agentprice, decimal gpfd_n_customerprice, decimal gpfd_n_costprice, decimal gpfd_n_miniquantity, byte[] gpl_o_littlepic, string gpl_t_rl, string gpfd_t_remark, int gtm_a_id, string gpfd_t_remark1, string gpfd_t_remark2) {
                // NewRow goes through NewRowFromBuilder, so this cast succeeds. The row stays
                // detached until the Rows.Add below.
                gh_product_offerdetailRow rowgh_product_offerdetailRow = ((gh_product_offerdetailRow)(this.NewRow()));
                // Values are matched to columns by position, in the order InitClass adds them.
                // Element 0 is gpfd_a_id, element 1 is gpf_a_id and element 26 is gpfd_t_remark2.
                // Adding or reordering a column in InitClass requires the same change here. The
                // leading null leaves gpfd_a_id at the value the row already holds, which is its
                // auto-increment key.
                object[] columnValuesArray = new object[] {
                        null,
                        gpf_a_id,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_name,
                        gpl_t_drawingno,
                        gpl_t_colorno,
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
                        gpfd_n_agentprice,
                        gpfd_n_customerprice,
                        gpfd_n_costprice,
                        gpfd_n_miniquantity,
                        gpl_o_littlepic,
                        gpl_t_rl,
                        gpfd_t_remark,
                        gtm_a_id,
                        gpfd_t_remark1,
                        gpfd_t_remark2};
                // Each value is converted to its column's type and checked against MaxLength at
                // this point. A 21-character gpl_t_code, for example, throws here while the row is
                // still detached, so the table is left unchanged.
                rowgh_product_offerdetailRow.ItemArray = columnValuesArray;
                // Rows.Add enforces the unique key on gpfd_a_id and raises RowChanging and
                // RowChanged with action Add. The overrides below pass these on to the typed
                // events.
                this.Rows.Add(rowgh_product_offerdetailRow);
                return rowgh_product_offerdetailRow;
            }
            
            /// <summary>
            /// Uses the primary key that InitClass declares through Constraint1 on gpfd_a_id.
            /// Rows.Find returns null when no row has that key, so callers must check for null.
            /// Keys of locally added rows are negative and can also be found, for example
            /// FindBygpfd_a_id(-1) returns the row that received -1 from the seed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_offerdetailRow FindBygpfd_a_id(int gpfd_a_id) {
                return ((gh_product_offerdetailRow)(this.Rows.Find(new object[] {
                            gpfd_a_id})));
            }
            
            /// <summary>
            /// Yields the underlying DataRow objects untyped, so a foreach with a
            /// gh_product_offerdetailRow loop variable casts each one. Adding or removing rows
            /// during the loop makes the enumerator throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the new table through CreateInstance and copies its columns and
            /// constraints, but no rows. InitVars then points the clone's column fields at the
            /// clone's own columns, so its ...Column properties return those columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_offerdetailDataTable cln = ((gh_product_offerdetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returning the derived type here lets base.Clone and other base methods that create
            /// tables produce a gh_product_offerdetailDataTable, which the cast in Clone depends
            /// on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_offerdetailDataTable();
            }
            
            /// <summary>
            /// Looks up each field by the column name used in InitClass. The DataColumnCollection
            /// string indexer returns null for an absent name, so a missing or renamed column
            /// leaves its field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpfd_a_id = base.Columns["gpfd_a_id"];
                this.columngpf_a_id = base.Columns["gpf_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_drawingno = base.Columns["gpl_t_drawingno"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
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
                this.columngpfd_n_agentprice = base.Columns["gpfd_n_agentprice"];
                this.columngpfd_n_customerprice = base.Columns["gpfd_n_customerprice"];
                this.columngpfd_n_costprice = base.Columns["gpfd_n_costprice"];
                this.columngpfd_n_miniquantity = base.Columns["gpfd_n_miniquantity"];
                this.columngpl_o_littlepic = base.Columns["gpl_o_littlepic"];
                this.columngpl_t_rl = base.Columns["gpl_t_rl"];
                this.columngpfd_t_remark = base.Columns["gpfd_t_remark"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngpfd_t_remark1 = base.Columns["gpfd_t_remark1"];
                this.columngpfd_t_remark2 = base.Columns["gpfd_t_remark2"];
            }
            
            /// <summary>
            /// Creates the columns in a fixed order, and that order sets the ItemArray positions
            /// used by Addgh_product_offerdetailRow. MappingType.Element writes each column as a
            /// child element, not an attribute, when the table is serialized to XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpfd_a_id = new global::System.Data.DataColumn("gpfd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_a_id);
                this.columngpf_a_id = new global::System.Data.DataColumn("gpf_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_drawingno = new global::System.Data.DataColumn("gpl_t_drawingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_drawingno);
                this.columngpl_t_colorno = new global::System.Data.DataColumn("gpl_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorno);
                this.columngpl_n_needlepiece = new global::System.Data.DataColumn("gpl_n_needlepiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlepiece);
                this.columngpl_n_coursewidth = new global::System.Data.DataColumn("gpl_n_coursewidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursewidth);
                // gpl_t_needleDistance is typed decimal, matching the decimal parameter of
                // Addgh_product_offerdetailRow. Any value assigned to it must convert to decimal
                // or the assignment throws.
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_t_faceline = new global::System.Data.DataColumn("gpl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_faceline);
                this.columngpl_t_negativeline = new global::System.Data.DataColumn("gpl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_negativeline);
                this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_t_composition = new global::System.Data.DataColumn("gpl_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_composition);
                this.columngpl_n_coursepiece = new global::System.Data.DataColumn("gpl_n_coursepiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursepiece);
                this.columngpl_n_weightmeter = new global::System.Data.DataColumn("gpl_n_weightmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_weightmeter);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpfd_n_agentprice = new global::System.Data.DataColumn("gpfd_n_agentprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_agentprice);
                this.columngpfd_n_customerprice = new global::System.Data.DataColumn("gpfd_n_customerprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_customerprice);
                this.columngpfd_n_costprice = new global::System.Data.DataColumn("gpfd_n_costprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_costprice);
                this.columngpfd_n_miniquantity = new global::System.Data.DataColumn("gpfd_n_miniquantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_miniquantity);
                // gpl_o_littlepic holds a byte array, and no MaxLength is set for it.
                this.columngpl_o_littlepic = new global::System.Data.DataColumn("gpl_o_littlepic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_o_littlepic);
                this.columngpl_t_rl = new global::System.Data.DataColumn("gpl_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_rl);
                this.columngpfd_t_remark = new global::System.Data.DataColumn("gpfd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_t_remark);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngpfd_t_remark1 = new global::System.Data.DataColumn("gpfd_t_remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_t_remark1);
                this.columngpfd_t_remark2 = new global::System.Data.DataColumn("gpfd_t_remark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_t_remark2);
                // The true argument makes gpfd_a_id the table's primary key. Rows.Find in
                // FindBygpfd_a_id needs this key and throws MissingPrimaryKeyException without it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpfd_a_id}, true));
                // With seed -1 and step -1, rows added locally get the keys -1, -2, -3 and so on.
                // These stay apart from any non-negative keys loaded into the table.
                this.columngpfd_a_id.AutoIncrement = true;
                this.columngpfd_a_id.AutoIncrementSeed = -1;
                this.columngpfd_a_id.AutoIncrementStep = -1;
                // AllowDBNull false together with the unique key means every row carries a
                // distinct, non-null gpfd_a_id. ReadOnly makes an attempt to change the key of a
                // row already in the table throw.
                this.columngpfd_a_id.AllowDBNull = false;
                this.columngpfd_a_id.ReadOnly = true;
                this.columngpfd_a_id.Unique = true;
                // Assigning a string longer than its column's MaxLength throws, for example 21
                // characters for gpl_t_code or 51 for gpl_t_name. String columns not listed here
                // have no length limit, and MaxLength has no effect on the numeric and byte[]
                // columns.
                this.columngpl_t_code.MaxLength = 20;
                this.columngpl_t_name.MaxLength = 50;
                this.columngpl_t_drawingno.MaxLength = 20;
                this.columngpl_t_colorno.MaxLength = 20;
                this.columngpl_t_faceline.MaxLength = 100;
                this.columngpl_t_negativeline.MaxLength = 100;
                this.columngpl_t_net_type.MaxLength = 100;
                this.columngpl_t_composition.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 10;
                this.columngpl_t_rl.MaxLength = 20;
                this.columngpfd_t_remark.MaxLength = 100;
                this.columngpfd_t_remark1.MaxLength = 200;
                this.columngpfd_t_remark2.MaxLength = 200;
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema and default values. The row is not
            /// in the table until it is passed to Addgh_product_offerdetailRow(row) or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_offerdetailRow Newgh_product_offerdetailRow() {
                return ((gh_product_offerdetailRow)(this.NewRow()));
            }
            
            /// <summary>
            /// This override makes every NewRow call on this table produce a
            /// gh_product_offerdetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_offerdetailRow(builder);
            }
            
            /// <summary>
            /// The base DataTable uses this type when it creates row arrays, so arrays it returns,
            /// such as the result of Select, can be cast to gh_product_offerdetailRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_offerdetailRow);
            }
            
            /// <summary>
            /// The base call runs first, so handlers on the untyped RowChanged event run before
            /// gh_product_offerdetailRowChanged handlers. The null check skips building the event
            /// argument when no typed handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_offerdetailRowChanged != null)) {
                    this.gh_product_offerdetailRowChanged(this, new gh_product_offerdetailRowChangeEvent(((gh_product_offerdetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowChanging fires before the change is committed, so a handler that throws on either
            /// the base event or the typed event stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_offerdetailRowChanging != null)) {
                    this.gh_product_offerdetailRowChanging(this, new gh_product_offerdetailRowChangeEvent(((gh_product_offerdetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after the row is marked Deleted. At that point reading its current values
            /// throws, so handlers must read the DataRowVersion.Original values instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_offerdetailRowDeleted != null)) {
                    this.gh_product_offerdetailRowDeleted(this, new gh_product_offerdetailRowChangeEvent(((gh_product_offerdetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the row's state changes, so handlers can still read its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_offerdetailRowDeleting != null)) {
                    this.gh_product_offerdetailRowDeleting(this, new gh_product_offerdetailRowChangeEvent(((gh_product_offerdetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the collection at once, instead of leaving it in Rows with
            /// RowState Deleted as row.Delete() would. The row therefore no longer counts as a
            /// pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_offerdetailRow(gh_product_offerdetailRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the schema type that describes this table when it is serialized on its own.
            /// It also makes sure xs holds the full DataSet schema, adding it unless a schema with
            /// the same serialized bytes is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ds_YPBJ is created only so its Namespace and serializable schema can be
                // read.
                ds_YPBJ ds = new ds_YPBJ();
                // The first wildcard allows any number of elements from the XML Schema namespace,
                // from zero up to decimal.MaxValue, which stands for unbounded. Lax processing
                // validates them only where a declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires one element from the diffgram namespace, since
                // MinOccurs is 1 and MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes, the DataSet namespace and the table type name, tell
                // readers of the schema which typed table it belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_product_offerdetailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas already registered under the DataSet's target namespace are
                // compared. If there are none, the code goes straight to adding dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied for each candidate schema so bytes from an earlier
                            // candidate do not remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is checked first, so candidates of a different length
                            // are skipped without a byte-by-byte walk.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams one byte at a time and stops at the end of
                                // s1 or at the first pair of bytes that differ. The loop body is
                                // empty because the condition does all the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the walk has brought s1's position to its length, the
                                // method returns without adding dsSchema, so xs does not get a
                                // second copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on both the early return and the normal path, so both memory
                        // streams are closed either way.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no registered schema shares the target namespace or none passed the
                // comparison.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_product_offer1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field holds one column of the gh_product_offer1 table and is exposed through
            /// the matching ...Column property further down.
            /// </summary>
            private global::System.Data.DataColumn columngpf_a_id;
            
            private global::System.Data.DataColumn columngpf_t_code;
            
            private global::System.Data.DataColumn columngpf_da_date;
            
            private global::System.Data.DataColumn columngpf_i_agentid;
            
            private global::System.Data.DataColumn columngpf_i_customerid;
            
            private global::System.Data.DataColumn columngpf_da_validdate;
            
            private global::System.Data.DataColumn columngpf_t_principal;
            
            private global::System.Data.DataColumn columngpf_t_auditor;
            
            private global::System.Data.DataColumn columngpf_da_auditdate;
            
            private global::System.Data.DataColumn columngpf_b_auditflag;
            
            private global::System.Data.DataColumn columngpf_t_payType;
            
            private global::System.Data.DataColumn columngpf_t_currency;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngcl_t_corporation;
            
            private global::System.Data.DataColumn columngcl_t_person;
            
            private global::System.Data.DataColumn columngcl_t_address;
            
            private global::System.Data.DataColumn columngcl_t_phone;
            
            private global::System.Data.DataColumn columngcl_t_fax;
            
            private global::System.Data.DataColumn columngcl_t_mobilephone;
            
            private global::System.Data.DataColumn columngcl_t_email;
            
            private global::System.Data.DataColumn columngcl_t_msn;
            
            private global::System.Data.DataColumn columngcl_t_remark;
            
            private global::System.Data.DataColumn columngcl_i_state;
            
            private global::System.Data.DataColumn columngcl_n_badPointMeter;
            
            private global::System.Data.DataColumn columngdm_a_id;
            
            private global::System.Data.DataColumn columngcl_t_type;
            
            private global::System.Data.DataColumn columngcl_t_bank;
            
            private global::System.Data.DataColumn columngcl_t_account;
            
            private global::System.Data.DataColumn columngpf_t_remark;
            
            private global::System.Data.DataColumn columngpf_n_taxrate;
            
            private global::System.Data.DataColumn columngpf_t_linkman;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_offer1DataTable() {
                this.TableName = "gh_product_offer1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_offer1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source DataSet's values. Values that match are left to come from whatever
                // DataSet this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString. For example,
                // "de-DE" on the table against "en-US" on the DataSet copies the table's locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, with no comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the table from the serialized data first. InitVars is
            /// called afterward, so it works against the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_product_offer1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Like the first table's properties, each ...Column property returns its field, which
            /// holds null until the field is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_a_idColumn {
                get {
                    return this.columngpf_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_t_codeColumn {
                get {
                    return this.columngpf_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_da_dateColumn {
                get {
                    return this.columngpf_da_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_i_agentidColumn {
                get {
                    return this.columngpf_i_agentid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_i_customeridColumn {
                get {
                    return this.columngpf_i_customerid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_da_validdateColumn {
                get {
                    return this.columngpf_da_validdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_t_principalColumn {
                get {
                    return this.columngpf_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_t_auditorColumn {
                get {
                    return this.columngpf_t_auditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_da_auditdateColumn {
                get {
                    return this.columngpf_da_auditdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_b_auditflagColumn {
                get {
                    return this.columngpf_b_auditflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_t_payTypeColumn {
                get {
                    return this.columngpf_t_payType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_t_currencyColumn {
                get {
                    return this.columngpf_t_currency;
                }
            }
        }
    }
}
