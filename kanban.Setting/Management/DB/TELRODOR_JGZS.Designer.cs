using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace kanban.Management.DB {
    public partial class TELRODOR_JGZS : DataSet {
        public partial class worksheet_detailDataTable : DataTable, System.Collections.IEnumerable {
            private DataColumn columngwp_t_pieceno;

            private DataColumn columngei_t_name;

            private DataColumn columngws_a_id;

            private DataColumn columngwp_d_date;

            private DataColumn columngwp_n_badnums;

            private DataColumn columngwp_t_rl;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public worksheet_detailDataTable() {
                this.TableName = "worksheet_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal worksheet_detailDataTable(DataTable table) {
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

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected worksheet_detailDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gwp_t_piecenoColumn {
                get {
                    return this.columngwp_t_pieceno;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gwp_d_dateColumn {
                get {
                    return this.columngwp_d_date;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gwp_n_badnumsColumn {
                get {
                    return this.columngwp_n_badnums;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gwp_t_rlColumn {
                get {
                    return this.columngwp_t_rl;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public worksheet_detailRow this[int index] {
                get {
                    return ((worksheet_detailRow)(this.Rows[index]));
                }
            }
        }
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class v_gh_worksheetDataTable : DataTable, System.Collections.IEnumerable {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_worksheetRow Addv_gh_worksheetRow(
                        decimal gws_n_quantity, System.DateTime gws_d_startdate, System.DateTime gws_d_enddate, string gul_t_code, 
                        string gul_t_name, string goi_t_code, string gcl_t_code, string gcl_t_name, System.DateTime goi_da_order, 
                        string gws_t_oprator, System.DateTime gws_d_operatedate, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, 
                        int gws_i_startno, decimal gws_i_yield, decimal gws_n_average, string gws_t_saudit, System.DateTime gws_d_sdate, 
                        string gws_t_paudit, System.DateTime gws_d_pdate, string gws_t_taudit, System.DateTime gws_d_tdate, string gws_t_comment, 
                        string gpl_t_series, string gpl_t_name, string gpl_t_unit, decimal gpl_n_coursePiece, string gpl_t_pattern, 
                        string gpl_t_needleNo, string gpl_t_needleDistance, decimal gpl_n_needlePiece, decimal gpl_n_width, decimal gpl_n_courseWidth, 
                        decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_paperStrength, 
                        string gpl_t_outsideLineStrength, string gpl_t_shuttleStrength, string gpl_t_flowerType, System.DateTime gpl_d_produceDate, string gpl_t_technique, 
                        byte[] gpl_o_picture, string gpl_t_designer, string gpl_t_maker, string gpl_t_principal, string gpl_t_remark, 
                        string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_net_contract) {
                v_gh_worksheetRow rowv_gh_worksheetRow = ((v_gh_worksheetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gws_n_quantity,
                        gws_d_startdate,
                        gws_d_enddate,
                        gul_t_code,
                        gul_t_name,
                        goi_t_code,
                        gcl_t_code,
                        gcl_t_name,
                        goi_da_order,
                        gws_t_oprator,
                        gws_d_operatedate,
                        null,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gws_i_startno,
                        gws_i_yield,
                        gws_n_average,
                        gws_t_saudit,
                        gws_d_sdate,
                        gws_t_paudit,
                        gws_d_pdate,
                        gws_t_taudit,
                        gws_d_tdate,
                        gws_t_comment,
                        gpl_t_series,
                        gpl_t_name,
                        gpl_t_unit,
                        gpl_n_coursePiece,
                        gpl_t_pattern,
                        gpl_t_needleNo,
                        gpl_t_needleDistance,
                        gpl_n_needlePiece,
                        gpl_n_width,
                        gpl_n_courseWidth,
                        gpl_n_length,
                        gpl_n_courseLength,
                        gpl_n_flowerDistance,
                        gpl_t_waterPaper,
                        gpl_t_paperStrength,
                        gpl_t_outsideLineStrength,
                        gpl_t_shuttleStrength,
                        gpl_t_flowerType,
                        gpl_d_produceDate,
                        gpl_t_technique,
                        gpl_o_picture,
                        gpl_t_designer,
                        gpl_t_maker,
                        gpl_t_principal,
                        gpl_t_remark,
                        gpl_t_faceline,
                        gpl_t_negativeline,
                        gpl_t_net_type,
                        gpl_t_net_contract};
                rowv_gh_worksheetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_worksheetRow);
                return rowv_gh_worksheetRow;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_worksheetRow FindBygws_a_id(int gws_a_id) {
                return ((v_gh_worksheetRow)(this.Rows.Find(new object[] {
                            gws_a_id})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                v_gh_worksheetDataTable cln = ((v_gh_worksheetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new v_gh_worksheetDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_d_enddate = base.Columns["gws_d_enddate"];
                this.columngul_t_code = base.Columns["gul_t_code"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngws_t_oprator = base.Columns["gws_t_oprator"];
                this.columngws_d_operatedate = base.Columns["gws_d_operatedate"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngws_i_startno = base.Columns["gws_i_startno"];
                this.columngws_i_yield = base.Columns["gws_i_yield"];
                this.columngws_n_average = base.Columns["gws_n_average"];
                this.columngws_t_saudit = base.Columns["gws_t_saudit"];
                this.columngws_d_sdate = base.Columns["gws_d_sdate"];
                this.columngws_t_paudit = base.Columns["gws_t_paudit"];
                this.columngws_d_pdate = base.Columns["gws_d_pdate"];
                this.columngws_t_taudit = base.Columns["gws_t_taudit"];
                this.columngws_d_tdate = base.Columns["gws_d_tdate"];
                this.columngws_t_comment = base.Columns["gws_t_comment"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_t_pattern = base.Columns["gpl_t_pattern"];
                this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_n_courseLength = base.Columns["gpl_n_courseLength"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_t_paperStrength = base.Columns["gpl_t_paperStrength"];
                this.columngpl_t_outsideLineStrength = base.Columns["gpl_t_outsideLineStrength"];
                this.columngpl_t_shuttleStrength = base.Columns["gpl_t_shuttleStrength"];
                this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                this.columngpl_d_produceDate = base.Columns["gpl_d_produceDate"];
                this.columngpl_t_technique = base.Columns["gpl_t_technique"];
                this.columngpl_o_picture = base.Columns["gpl_o_picture"];
                this.columngpl_t_designer = base.Columns["gpl_t_designer"];
                this.columngpl_t_maker = base.Columns["gpl_t_maker"];
                this.columngpl_t_principal = base.Columns["gpl_t_principal"];
                this.columngpl_t_remark = base.Columns["gpl_t_remark"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_net_contract = base.Columns["gpl_t_net_contract"];
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngws_n_quantity = new DataColumn("gws_n_quantity", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columngws_d_startdate = new DataColumn("gws_d_startdate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_d_enddate = new DataColumn("gws_d_enddate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_enddate);
                this.columngul_t_code = new DataColumn("gul_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_code);
                this.columngul_t_name = new DataColumn("gul_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngoi_t_code = new DataColumn("goi_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngcl_t_code = new DataColumn("gcl_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new DataColumn("gcl_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_da_order = new DataColumn("goi_da_order", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngws_t_oprator = new DataColumn("gws_t_oprator", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_oprator);
                this.columngws_d_operatedate = new DataColumn("gws_d_operatedate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_operatedate);
                this.columngws_a_id = new DataColumn("gws_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngpl_a_id = new DataColumn("gpl_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new DataColumn("gpl_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new DataColumn("gpl_t_colorNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngws_i_startno = new DataColumn("gws_i_startno", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_i_startno);
                this.columngws_i_yield = new DataColumn("gws_i_yield", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_i_yield);
                this.columngws_n_average = new DataColumn("gws_n_average", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_average);
                this.columngws_t_saudit = new DataColumn("gws_t_saudit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_saudit);
                this.columngws_d_sdate = new DataColumn("gws_d_sdate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_sdate);
                this.columngws_t_paudit = new DataColumn("gws_t_paudit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_paudit);
                this.columngws_d_pdate = new DataColumn("gws_d_pdate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_pdate);
                this.columngws_t_taudit = new DataColumn("gws_t_taudit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_taudit);
                this.columngws_d_tdate = new DataColumn("gws_d_tdate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_tdate);
                this.columngws_t_comment = new DataColumn("gws_t_comment", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_comment);
                this.columngpl_t_series = new DataColumn("gpl_t_series", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_name = new DataColumn("gpl_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_unit = new DataColumn("gpl_t_unit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_n_coursePiece = new DataColumn("gpl_n_coursePiece", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_t_pattern = new DataColumn("gpl_t_pattern", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_pattern);
                this.columngpl_t_needleNo = new DataColumn("gpl_t_needleNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleNo);
                this.columngpl_t_needleDistance = new DataColumn("gpl_t_needleDistance", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_n_needlePiece = new DataColumn("gpl_n_needlePiece", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlePiece);
                this.columngpl_n_width = new DataColumn("gpl_n_width", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_width);
                this.columngpl_n_courseWidth = new DataColumn("gpl_n_courseWidth", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseWidth);
                this.columngpl_n_length = new DataColumn("gpl_n_length", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpl_n_courseLength = new DataColumn("gpl_n_courseLength", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseLength);
                this.columngpl_n_flowerDistance = new DataColumn("gpl_n_flowerDistance", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowerDistance);
                this.columngpl_t_waterPaper = new DataColumn("gpl_t_waterPaper", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_waterPaper);
                this.columngpl_t_paperStrength = new DataColumn("gpl_t_paperStrength", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_paperStrength);
                this.columngpl_t_outsideLineStrength = new DataColumn("gpl_t_outsideLineStrength", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_outsideLineStrength);
                this.columngpl_t_shuttleStrength = new DataColumn("gpl_t_shuttleStrength", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_shuttleStrength);
                this.columngpl_t_flowerType = new DataColumn("gpl_t_flowerType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerType);
                this.columngpl_d_produceDate = new DataColumn("gpl_d_produceDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_d_produceDate);
                this.columngpl_t_technique = new DataColumn("gpl_t_technique", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_technique);
                this.columngpl_o_picture = new DataColumn("gpl_o_picture", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_o_picture);
                this.columngpl_t_designer = new DataColumn("gpl_t_designer", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_designer);
                this.columngpl_t_maker = new DataColumn("gpl_t_maker", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_maker);
                this.columngpl_t_principal = new DataColumn("gpl_t_principal", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_principal);
                this.columngpl_t_remark = new DataColumn("gpl_t_remark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_remark);
                this.columngpl_t_faceline = new DataColumn("gpl_t_faceline", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_faceline);
                this.columngpl_t_negativeline = new DataColumn("gpl_t_negativeline", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_negativeline);
                this.columngpl_t_net_type = new DataColumn("gpl_t_net_type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_t_net_contract = new DataColumn("gpl_t_net_contract", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_contract);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columngws_a_id}, true));
                this.columngul_t_code.MaxLength = 40;
                this.columngul_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngcl_t_code.MaxLength = 40;
                this.columngcl_t_name.MaxLength = 100;
                this.columngws_t_oprator.MaxLength = 20;
                this.columngws_a_id.AutoIncrement = true;
                this.columngws_a_id.AllowDBNull = false;
                this.columngws_a_id.ReadOnly = true;
                this.columngws_a_id.Unique = true;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngws_t_saudit.MaxLength = 20;
                this.columngws_t_paudit.MaxLength = 20;
                this.columngws_t_taudit.MaxLength = 20;
                this.columngws_t_comment.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_name.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngpl_t_pattern.MaxLength = 100;
                this.columngpl_t_needleNo.MaxLength = 100;
                this.columngpl_t_needleDistance.MaxLength = 100;
                this.columngpl_t_waterPaper.MaxLength = 100;
                this.columngpl_t_paperStrength.MaxLength = 100;
                this.columngpl_t_outsideLineStrength.MaxLength = 100;
                this.columngpl_t_shuttleStrength.MaxLength = 100;
                this.columngpl_t_flowerType.MaxLength = 100;
                this.columngpl_t_technique.MaxLength = 100;
                this.columngpl_t_designer.MaxLength = 100;
                this.columngpl_t_maker.MaxLength = 100;
                this.columngpl_t_principal.MaxLength = 100;
                this.columngpl_t_remark.MaxLength = 400;
                this.columngpl_t_faceline.MaxLength = 20;
                this.columngpl_t_negativeline.MaxLength = 20;
                this.columngpl_t_net_type.MaxLength = 20;
                this.columngpl_t_net_contract.MaxLength = 50;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_worksheetRow Newv_gh_worksheetRow() {
                return ((v_gh_worksheetRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new v_gh_worksheetRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(v_gh_worksheetRow);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_worksheetRowChanged != null)) {
                    this.v_gh_worksheetRowChanged(this, new v_gh_worksheetRowChangeEvent(((v_gh_worksheetRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_worksheetRowChanging != null)) {
                    this.v_gh_worksheetRowChanging(this, new v_gh_worksheetRowChangeEvent(((v_gh_worksheetRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_worksheetRowDeleted != null)) {
                    this.v_gh_worksheetRowDeleted(this, new v_gh_worksheetRowChangeEvent(((v_gh_worksheetRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_worksheetRowDeleting != null)) {
                    this.v_gh_worksheetRowDeleting(this, new v_gh_worksheetRowChangeEvent(((v_gh_worksheetRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_worksheetRow(v_gh_worksheetRow row) {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                TELRODOR_JGZS ds = new TELRODOR_JGZS();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "v_gh_worksheetDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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
