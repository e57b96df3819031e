/*
 * Holds the typed row classes for three tables of the TELRODOR_JGZS DataSet: v_gh_worksheet,
 * worksheet_detail and v_gh_worksheet_detail. Each row keeps a reference to its owning typed table
 * and reads or writes values through that table's DataColumn objects. Typed getters unbox the
 * stored object and turn a failed cast into a StrongTypingException that names the table and
 * column. Paired Is...Null and Set...Null methods test for DBNull and write it. The relation named
 * "v_gh_worksheet_worksheet_detail" links a worksheet row to its detail rows, and each side can
 * reach the other through it.
 */
namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TELRODOR_JGZS : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_worksheetRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table. Every Is...Null and Set...Null below indexes the row through
            /// one of this table's DataColumn objects rather than by a column name. The field is
            /// dereferenced on every call, so it must be assigned before any of these members runs.
            /// </summary>
            private v_gh_worksheetDataTable tablev_gh_worksheet;

            /// <summary>
            /// Clears gws_d_operatedate by writing DBNull through the DataRow indexer. The write
            /// follows normal DataRow rules: it raises the table's ColumnChanging and ColumnChanged
            /// events, it turns an Unchanged row into a Modified one, and it throws if the column
            /// disallows nulls or is read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void 
                Setgws_d_operatedateNull() {
                // Convert.DBNull is the same object as DBNull.Value, and it is the value that the
                // matching Is...Null test looks for.
                this[this.tablev_gh_worksheet.gws_d_operatedateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when gpl_a_id holds DBNull. Typed getters of the shape shown in
            /// worksheet_detailRow throw on DBNull instead of returning a default, so callers test
            /// with this before reading the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                // IsNull works on the stored value itself, so a zero or an empty string in this
                // column reports false.
                return this.IsNull(this.tablev_gh_worksheet.gpl_a_idColumn);
            }
            
            /// <summary>
            /// Round trip: after Setgpl_a_idNull(), Isgpl_a_idNull() returns true until a new value
            /// is written to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_worksheet.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull reads the row's default version. During BeginEdit that is the proposed value,
            /// so a Set...Null made inside the edit shows up here at once, and CancelEdit brings
            /// back the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_codeColumn);
            }
            
            /// <summary>
            /// On a row already marked Deleted, this indexer write throws
            /// DeletedRowInaccessibleException. On a Modified row, RejectChanges afterwards
            /// restores the value the row held before the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_worksheet.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only gpl_t_colorNoNull's own column. Each pair in this class works on exactly
            /// one column and never looks at its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_colorNoColumn);
            }
            
            /// <summary>
            /// A ColumnChanging handler sees DBNull as the ProposedValue and may replace it before
            /// it is stored. In that case the following Isgpl_t_colorNoNull call can still return
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_worksheet.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For a row in the Deleted state there is no current version left to read, so this
            /// check throws rather than returning an answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_i_startnoNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_i_startnoColumn);
            }

            /// <summary>
            /// A DefaultValue on the column applies only when a new row is created. This call
            /// always stores DBNull, not the default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_i_startnoNull() {
                this[this.tablev_gh_worksheet.gws_i_startnoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row loaded with gws_i_yield = 0 reports false here, because zero is a
            /// value. After Setgws_i_yieldNull() it reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_i_yieldNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_i_yieldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_i_yieldNull() {
                this[this.tablev_gh_worksheet.gws_i_yieldColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DBNull in gws_n_average is also what DataTable.Select and DataView filters see. A
            /// filter such as gws_n_average = 0 does not match a cleared row, while
            /// IsNull(gws_n_average, 0) = 0 does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_averageNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_n_averageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_averageNull() {
                this[this.tablev_gh_worksheet.gws_n_averageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Set...Null touches exactly one column. Clearing gws_t_saudit leaves gws_d_sdate
            /// unchanged, so related text and date columns must be cleared one at a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_sauditNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_t_sauditColumn);
            }

            /// <summary>
            /// After this write, RowState goes from Unchanged to Modified, so a later adapter
            /// update treats the row as changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_sauditNull() {
                this[this.tablev_gh_worksheet.gws_t_sauditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_sdateNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_d_sdateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_sdateNull() {
                this[this.tablev_gh_worksheet.gws_d_sdateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same test as the other pairs, made against the gws_t_paudit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_pauditNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_t_pauditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_pauditNull() {
                // AcceptChanges after this call makes DBNull the row's original value, and
                // RejectChanges can then no longer bring back the earlier text.
                this[this.tablev_gh_worksheet.gws_t_pauditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_pdateNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_d_pdateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_pdateNull() {
                this[this.tablev_gh_worksheet.gws_d_pdateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test as the other pairs, made against the gws_t_taudit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_tauditNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_t_tauditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_tauditNull() {
                this[this.tablev_gh_worksheet.gws_t_tauditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_tdateNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_d_tdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_tdateNull() {
                this[this.tablev_gh_worksheet.gws_d_tdateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. An empty gws_t_comment string reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_commentNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_t_commentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_commentNull() {
                this[this.tablev_gh_worksheet.gws_t_commentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test, made against the gpl_t_series column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablev_gh_worksheet.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablev_gh_worksheet.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_worksheet.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Numeric columns have no neutral value that stands for absence. Callers that total
            /// gpl_n_coursePiece across rows skip the rows for which this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablev_gh_worksheet.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_patternNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_patternColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_patternNull() {
                this[this.tablev_gh_worksheet.gpl_t_patternColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same test, made against the gpl_t_needleNo column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNoNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_needleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNoNull() {
                this[this.tablev_gh_worksheet.gpl_t_needleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablev_gh_worksheet.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePieceNull() {
                this[this.tablev_gh_worksheet.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: for rows holding gpl_n_width 4, DBNull and 6, this returns false, true and
            /// false, and a caller that skips the true case adds up to 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_widthNull() {
                this[this.tablev_gh_worksheet.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidthNull() {
                this[this.tablev_gh_worksheet.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablev_gh_worksheet.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseLengthNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_n_courseLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseLengthNull() {
                this[this.tablev_gh_worksheet.gpl_n_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_n_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablev_gh_worksheet.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_waterPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                this[this.tablev_gh_worksheet.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_paperStrengthNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_paperStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_paperStrengthNull() {
                this[this.tablev_gh_worksheet.gpl_t_paperStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_outsideLineStrengthNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_outsideLineStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_outsideLineStrengthNull() {
                this[this.tablev_gh_worksheet.gpl_t_outsideLineStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_shuttleStrengthNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_shuttleStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_shuttleStrengthNull() {
                this[this.tablev_gh_worksheet.gpl_t_shuttleStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerTypeNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_flowerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerTypeNull() {
                this[this.tablev_gh_worksheet.gpl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A date column cleared here has no DateTime value at all. DateTime.MinValue would be
            /// a real value and would report false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_d_produceDateNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_d_produceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_d_produceDateNull() {
                this[this.tablev_gh_worksheet.gpl_d_produceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_techniqueNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_techniqueNull() {
                this[this.tablev_gh_worksheet.gpl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks gpl_o_picture only for DBNull. It does not look at the size or content of
            /// whatever object is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_o_pictureNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_o_pictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_o_pictureNull() {
                this[this.tablev_gh_worksheet.gpl_o_pictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_designerNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_designerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_designerNull() {
                this[this.tablev_gh_worksheet.gpl_t_designerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_makerNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_makerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_makerNull() {
                this[this.tablev_gh_worksheet.gpl_t_makerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_principalNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_principalNull() {
                this[this.tablev_gh_worksheet.gpl_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_remarkNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_remarkNull() {
                // Same indexer write as the other Set...Null methods, made against gpl_t_remark.
                this[this.tablev_gh_worksheet.gpl_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_facelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_facelineNull() {
                this[this.tablev_gh_worksheet.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_negativelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_negativelineNull() {
                this[this.tablev_gh_worksheet.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gpl_t_net_type and gpl_t_net_contract are tested separately, so a row can have one
            /// null and the other set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_typeNull() {
                this[this.tablev_gh_worksheet.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_contractNull() {
                return this.IsNull(this.tablev_gh_worksheet.gpl_t_net_contractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_contractNull() {
                this[this.tablev_gh_worksheet.gpl_t_net_contractColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the worksheet_detail rows linked to this row through the relation
            /// "v_gh_worksheet_worksheet_detail". The relation is looked up by name on each call,
            /// so this name must match the one used by worksheet_detailRow.v_gh_worksheetRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public worksheet_detailRow[] Getworksheet_detailRows() {
                // The DataRelationCollection string indexer returns null when no relation has this
                // name, for example when the table sits in a DataSet that lacks the relation. That
                // case is checked before anything is passed on.
                if ((this.Table.ChildRelations["v_gh_worksheet_worksheet_detail"] == null)) {
                    // Returns an empty array rather than null, so callers can loop over the result
                    // with no null check. A missing relation gives Length 0.
                    return new worksheet_detailRow[0];
                }
                else {
                    // Example: a worksheet row whose parent key is 7, with three detail rows
                    // holding 7 in their child key, yields an array of three. The cast requires
                    // the child table to produce its row arrays as worksheet_detailRow[].
                    return ((worksheet_detailRow[])(this.GetChildRows(this.Table.ChildRelations["v_gh_worksheet_worksheet_detail"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class worksheet_detailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cached by the constructor. It saves every property below
            /// from casting Table again on each access.
            /// </summary>
            private worksheet_detailDataTable tableworksheet_detail;
            
            /// <summary>
            /// Callers do not create rows with new from outside. DataTable.NewRow, or loading data,
            /// supplies the DataRowBuilder. The cast of Table throws InvalidCastException if the
            /// row's table is not a worksheet_detailDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal worksheet_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableworksheet_detail = ((worksheet_detailDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter unboxes the stored object to int. When the value is DBNull, the cast
            /// fails and the catch rethrows a StrongTypingException that names the table and
            /// column, with the original exception kept as inner. Call Isgwp_t_piecenoNull first to
            /// avoid the throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gwp_t_pieceno {
                get {
                    try {
                        // Unboxing needs an exact int. The catch handles every
                        // InvalidCastException, so a type mismatch between the column and this
                        // property produces the same DBNull message.
                        return ((int)(this[this.tableworksheet_detail.gwp_t_piecenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_detail”中列“gwp_t_pieceno”的值为 DBNull。", e);
                    }
                }
                // int cannot hold DBNull, so this setter can only store values. Clearing the
                // column goes through Setgwp_t_piecenoNull.
                set {
                    this[this.tableworksheet_detail.gwp_t_piecenoColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty string is a stored value and reads back normally. Only DBNull, or a
            /// non-string value, takes the exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_detail.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_detail”中列“gei_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_detail.gei_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same getter pattern with int unboxing. A DBNull in gws_a_id throws a
            /// StrongTypingException unless Isgws_a_idNull is checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tableworksheet_detail.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_detail”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_detail.gws_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so DBNull is the only way this column can hold "no date",
            /// and reading it throws. DateTime.MinValue is a normal value and reads back without
            /// error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableworksheet_detail.gwp_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_detail”中列“gwp_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_detail.gwp_d_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: across rows holding 3, DBNull and 2, a loop that reads this property throws
            /// at the second row. Skipping rows where Isgwp_n_badnumsNull is true gives a total of
            /// 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gwp_n_badnums {
                get {
                    try {
                        return ((int)(this[this.tableworksheet_detail.gwp_n_badnumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_detail”中列“gwp_n_badnums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_detail.gwp_n_badnumsColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as gei_t_name. The value is returned as stored, with no trimming
            /// or conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_rl {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_detail.gwp_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_detail”中列“gwp_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_detail.gwp_t_rlColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the relation "v_gh_worksheet_worksheet_detail" from the child side. It is
            /// the inverse of v_gh_worksheetRow.Getworksheet_detailRows, and the two share the
            /// relation name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_worksheetRow v_gh_worksheetRow {
                get {
                    // GetParentRow returns null when no worksheet row matches this row's key
                    // values, so callers check for null before using the result.
                    return ((v_gh_worksheetRow)(this.GetParentRow(this.Table.ParentRelations["v_gh_worksheet_worksheet_detail"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child key
                    // columns. After that, the row appears in that parent's
                    // Getworksheet_detailRows result.
                    this.SetParentRow(value, this.Table.ParentRelations["v_gh_worksheet_worksheet_detail"]);
                }
            }

            /// <summary>
            /// Tests gwp_t_pieceno for DBNull. This is the check to make before reading the typed
            /// gwp_t_pieceno property, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_piecenoNull() {
                return this.IsNull(this.tableworksheet_detail.gwp_t_piecenoColumn);
            }
            
            /// <summary>
            /// Stores DBNull through the indexer. A later read of gwp_t_pieceno throws a
            /// StrongTypingException until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_piecenoNull() {
                this[this.tableworksheet_detail.gwp_t_piecenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tableworksheet_detail.gei_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_nameNull() {
                this[this.tableworksheet_detail.gei_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// If gws_a_id is a key column of the relation, a DBNull here matches no parent row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tableworksheet_detail.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tableworksheet_detail.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_d_dateNull() {
                return this.IsNull(this.tableworksheet_detail.gwp_d_dateColumn);
            }
            
            /// <summary>
            /// Clears gwp_d_date, which the DateTime property cannot do, because the property only
            /// accepts a DateTime value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_d_dateNull() {
                this[this.tableworksheet_detail.gwp_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_badnumsNull() {
                return this.IsNull(this.tableworksheet_detail.gwp_n_badnumsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_badnumsNull() {
                this[this.tableworksheet_detail.gwp_n_badnumsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test, made against gwp_t_rl. An empty string reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_rlNull() {
                return this.IsNull(this.tableworksheet_detail.gwp_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_rlNull() {
                this[this.tableworksheet_detail.gwp_t_rlColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_worksheet_detailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table for v_gh_worksheet_detail rows. It is cached by the
            /// constructor and indexed by every property below.
            /// </summary>
            private v_gh_worksheet_detailDataTable tablev_gh_worksheet_detail;
            
            /// <summary>
            /// Built from a DataRowBuilder supplied by the table. The cast throws if Table is not a
            /// v_gh_worksheet_detailDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_worksheet_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_worksheet_detail = ((v_gh_worksheet_detailDataTable)(this.Table));
            }

            /// <summary>
            /// Unboxes to int and wraps a failed cast, such as one on DBNull, in a
            /// StrongTypingException that names the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_worksheet_detail.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet_detail”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gul_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// decimal keeps exact base-10 values, so a stored 12.5 reads back as 12.5 with no
            /// rounding. A DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet_detail.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet_detail”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_n_quantityColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_d_startdate and gws_d_enddate are read separately, and either one can throw on
            /// DBNull. A caller computing enddate minus startdate makes sure both hold values
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_worksheet_detail.gws_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet_detail”中列“gws_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_d_startdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_worksheet_detail.gws_d_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet_detail”中列“gws_d_enddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_d_enddateColumn] = value;
                }
            }
            
            /// <summary>
            /// String getters in this class follow the same pattern. An empty string reads back
            /// normally, while DBNull throws a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gul_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet_detail”中列“gul_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gul_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet_detail”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gul_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gul_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet_detail”中列“gul_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gul_t_remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter has no try/catch. A failed cast, such as one on DBNull, reaches the
            /// caller as a plain InvalidCastException, and a handler that catches only
            /// StrongTypingException does not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    return ((int)(this[this.tablev_gh_worksheet_detail.goi_a_idColumn]));
                }
                set {
                    this[this.tablev_gh_worksheet_detail.goi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern, made against goi_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet_detail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.goi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern, made against gcl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet_detail”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet_detail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gcl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to DateTime. A DBNull in goi_da_order throws a StrongTypingException that
            /// names this table and column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_worksheet_detail.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet_detail”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.goi_da_orderColumn] = value;
                }
            }
        }
    }
}
