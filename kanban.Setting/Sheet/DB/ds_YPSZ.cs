/*
 * Wraps one row of the gh_product_sampling table in typed properties, one per column. Each getter
 * reads the cell through the DataRow indexer, using the column object held by the row's
 * tablegh_product_sampling field, and casts it to string, decimal or bool. If the cast fails,
 * which is what happens when the cell holds DBNull, it throws a StrongTypingException that carries
 * the InvalidCastException as its inner exception. Each setter writes straight back through the
 * same indexer, so the DataRow's own validation, change events and row-state tracking all apply.
 * The accessors share no state beyond the row and its table, so they can be called in any order.
 */
using System;
using System.Windows.Forms;
using System.Data;
using kanban.Common;

namespace kanban.Sheet.DB
{
    public partial class ds_YPSZ
    {
        public partial class gh_product_samplingRow
        {
            /// <summary>
            /// Every property below repeats this pattern. The getter unboxes the cell, and the
            /// setter assigns it. Callers that expect empty cells should test DataRow.IsNull with
            /// the same column before reading, because the getter has no fallback value. For
            /// example, a cell holding "A01" makes this getter return "A01". A DBNull cell makes it
            /// throw instead of returning null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string gcl_t_code
            {
                // The indexer returns the Default version of the cell. That is the current value,
                // or the proposed value while the row is between BeginEdit and EndEdit.
                get
                {
                    // Only InvalidCastException is caught here. Other indexer failures pass
                    // through unwrapped, such as DeletedRowInaccessibleException when the row has
                    // been deleted.
                    try
                    {
                        // Casting DBNull.Value to string is an invalid cast rather than a null
                        // result. That is why a DBNull cell ends up in the catch block.
                        return (string)this[this.tablegh_product_sampling.gcl_t_codeColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        // The message says the column's value in table gh_product_sampling is
                        // DBNull. Passing e keeps the original cast failure available as
                        // InnerException for anyone debugging the row.
                        throw new StrongTypingException("表“gh_product_sampling”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                // Assigning through the indexer raises the table's ColumnChanging and
                // ColumnChanged events. It also moves an Unchanged row to Modified, so a later
                // adapter update will include it.
                set
                {
                    // The DataRow indexer performs any conversion to the column's DataType. It can
                    // throw if the column is read-only or the row is deleted, and this setter does
                    // not catch either case.
                    this[this.tablegh_product_sampling.gcl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for this column. Unboxing requires the stored object to be exactly
            /// a decimal. A cell holding 12.5m returns 12.5, while DBNull or a value stored as
            /// another numeric type raises the InvalidCastException that the catch below wraps.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gpl_n_width
            {
                get
                {
                    try
                    {
                        // Because the result is a non-nullable decimal, a missing width can never
                        // come back as zero. Reading it always either yields the stored number or
                        // throws.
                        return (decimal)this[this.tablegh_product_sampling.gpl_n_widthColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        // The wrapped exception names gpl_n_width, so the failing column can be
                        // identified from the message alone.
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_n_width”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_n_widthColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor with the same throw-on-DBNull rule. Writing 0m stores an actual
            /// zero, which a later read will return as 0 rather than treat as missing.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gpl_n_courseWidth1
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tablegh_product_sampling.gpl_n_courseWidth1Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_n_courseWidth1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_n_courseWidth1Column] = value;
                }
            }

            /// <summary>
            /// Upper value of a pair whose lower counterpart is the next property. Each side is
            /// read and written on its own, and nothing in this row class checks that the maximum
            /// is at least the minimum. Setting max to 3m and min to 5m is stored as given.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gpl_n_courseWidth_max
            {
                get
                {
                    try
                    {
                        // DBNull throws here even when the companion min column holds a value,
                        // because each getter looks only at its own cell.
                        return (decimal)this[this.tablegh_product_sampling.gpl_n_courseWidth_maxColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_n_courseWidth_max”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_n_courseWidth_maxColumn] = value;
                }
            }

            /// <summary>
            /// Lower value of the pair above, with the same decimal unboxing and the same exception
            /// wrapping. Any ordering between the two values has to be enforced by callers or by
            /// constraints on the table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gpl_n_courseWidth_min
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tablegh_product_sampling.gpl_n_courseWidth_minColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_n_courseWidth_min”的值为 DBNull。", e);
                    }
                }
                set
                {
                    // Writing this cell does not touch the max column. Two separate assignments
                    // therefore raise two separate column-change events.
                    this[this.tablegh_product_sampling.gpl_n_courseWidth_minColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor followed by a max and a min accessor for related columns. All three
            /// are independent cells, and each one throws on its own DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gfc_n_flowerheight
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tablegh_product_sampling.gfc_n_flowerheightColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_n_flowerheight”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_n_flowerheightColumn] = value;
                }
            }

            /// <summary>
            /// Upper value of the second decimal trio. As with the width pair, no comparison with
            /// the min or base value happens in this class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gfc_n_flowerheight_max
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tablegh_product_sampling.gfc_n_flowerheight_maxColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_n_flowerheight_max”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_n_flowerheight_maxColumn] = value;
                }
            }

            /// <summary>
            /// Lower value of the second trio. A read returns the stored decimal unchanged, so for
            /// example 0.8m comes back as 0.8 with no rounding or scaling applied here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gfc_n_flowerheight_min
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tablegh_product_sampling.gfc_n_flowerheight_minColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_n_flowerheight_min”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_n_flowerheight_minColumn] = value;
                }
            }

            /// <summary>
            /// String accessor. An empty string stored in the cell is returned as "" and does not
            /// count as missing. Only DBNull triggers the StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string gfc_t_frontyarn_tight
            {
                get
                {
                    try
                    {
                        // The cast succeeds for any string the cell holds, including whitespace.
                        // Trimming or checking for content is left to the caller.
                        return (string)this[this.tablegh_product_sampling.gfc_t_frontyarn_tightColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_t_frontyarn_tight”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_t_frontyarn_tightColumn] = value;
                }
            }

            /// <summary>
            /// String accessor that works like the one above it, on its own column. The two cells
            /// can independently be DBNull, so reading one successfully says nothing about the
            /// other.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string gfc_t_backyarn_tight
            {
                get
                {
                    try
                    {
                        return (string)this[this.tablegh_product_sampling.gfc_t_backyarn_tightColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_t_backyarn_tight”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_t_backyarn_tightColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor. The getter has no default, so a freshly added row whose cell was
            /// never assigned and has no column default throws here until a value is written.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gpl_n_coursePiece1
            {
                get
                {
                    try
                    {
                        // A row created through NewRow takes its initial cell values from the
                        // columns' DefaultValue. Those are DBNull unless the table sets otherwise,
                        // which is the common way this line ends up throwing.
                        return (decimal)this[this.tablegh_product_sampling.gpl_n_coursePiece1Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_n_coursePiece1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_n_coursePiece1Column] = value;
                }
            }

            /// <summary>
            /// String accessor with the same DBNull-to-StrongTypingException rule as the other text
            /// columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string gpl_t_pattern
            {
                get
                {
                    try
                    {
                        return (string)this[this.tablegh_product_sampling.gpl_t_patternColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_t_pattern”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_t_patternColumn] = value;
                }
            }

            /// <summary>
            /// String accessor, even though the column name suggests a number. The getter performs
            /// no parsing, so "12" comes back as the text "12", and any numeric conversion belongs
            /// to the caller.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string gpl_t_needleNo1
            {
                get
                {
                    try
                    {
                        // If the column were typed as a number, this cast would fail for every
                        // non-null value too. The property type must stay in step with the table's
                        // column type.
                        return (string)this[this.tablegh_product_sampling.gpl_t_needleNo1Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_t_needleNo1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_t_needleNo1Column] = value;
                }
            }

            /// <summary>
            /// String accessor for a value kept as text. Comparing or sorting these values compares
            /// strings, so "10" orders before "9" unless the caller converts them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string gpl_t_needleDistance1
            {
                get
                {
                    try
                    {
                        return (string)this[this.tablegh_product_sampling.gpl_t_needleDistance1Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_t_needleDistance1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_t_needleDistance1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor following the same unbox-or-throw rule. A value stored as 4m is
            /// read back as 4m; nothing here converts it to an integer count.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gpl_n_needlePiece1
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tablegh_product_sampling.gpl_n_needlePiece1Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_n_needlePiece1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_n_needlePiece1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor. Reading a DBNull cell raises StrongTypingException, and the caller
            /// sees the column name in the message.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gpl_n_length
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tablegh_product_sampling.gpl_n_lengthColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_n_lengthColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor on a separate column. Its value is stored and read without
            /// reference to the length accessor above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gpl_n_courseLength
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tablegh_product_sampling.gpl_n_courseLengthColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_n_courseLength”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_n_courseLengthColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor with the standard wrapping of cast failures.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gpl_n_flowerDistance
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tablegh_product_sampling.gpl_n_flowerDistanceColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_n_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set
                {
                    // The assigned decimal is boxed into the row. Reading it back returns an equal
                    // decimal, including its scale, so 2.50m stays 2.50m.
                    this[this.tablegh_product_sampling.gpl_n_flowerDistanceColumn] = value;
                }
            }

            /// <summary>
            /// String accessor. Writing a new string replaces the cell's current value, while the
            /// original version stays available through DataRowVersion.Original until AcceptChanges
            /// runs.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string gpl_t_waterPaper
            {
                get
                {
                    try
                    {
                        return (string)this[this.tablegh_product_sampling.gpl_t_waterPaperColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_t_waterPaperColumn] = value;
                }
            }

            /// <summary>
            /// String accessor with the same pattern: the stored text is returned as-is, and DBNull
            /// becomes a StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string gpl_t_flowerType
            {
                get
                {
                    try
                    {
                        return (string)this[this.tablegh_product_sampling.gpl_t_flowerTypeColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_t_flowerType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_t_flowerTypeColumn] = value;
                }
            }

            /// <summary>
            /// String accessor, the last text column before the weight and flag columns. Reading it
            /// never yields null, because DBNull throws and the column's storage returns strings.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string gpl_t_technique
            {
                get
                {
                    try
                    {
                        return (string)this[this.tablegh_product_sampling.gpl_t_techniqueColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gpl_t_technique”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gpl_t_techniqueColumn] = value;
                }
            }

            /// <summary>
            /// First of two decimal accessors with parallel names. Each reads only its own cell, so
            /// a row can hold a value in one and DBNull in the other.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gfc_n_clothweight1
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tablegh_product_sampling.gfc_n_clothweight1Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_n_clothweight1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_n_clothweight1Column] = value;
                }
            }

            /// <summary>
            /// Second decimal of the pair. For example, when weight1 is 180m and this cell is
            /// DBNull, reading weight1 returns 180 while reading this property throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public decimal gfc_n_clothweight2
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tablegh_product_sampling.gfc_n_clothweight2Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_n_clothweight2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_n_clothweight2Column] = value;
                }
            }

            /// <summary>
            /// First of 36 bool accessors numbered 1 to 36 that share one pattern. A cell holding
            /// true returns true. A DBNull cell throws instead of returning false, so an unset flag
            /// is distinguishable from a cleared one only by testing IsNull first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_1
            {
                get
                {
                    try
                    {
                        // Unboxing to bool requires the stored object to be a Boolean. A cell
                        // holding a number such as 1 fails the cast and is reported through the
                        // same DBNull message.
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_1Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    // Assigning false writes a real false, which marks the row modified and later
                    // reads return false without throwing.
                    this[this.tablegh_product_sampling.gfc_i_check_1Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor with the same unbox-or-throw rule. It is independent of every other
            /// numbered flag.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_2
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_2Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_2Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. Reading a DBNull cell raises StrongTypingException rather than
            /// defaulting to false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_3
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_3Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_3”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_3Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. The catch covers only cast failures, so a deleted row still raises
            /// DeletedRowInaccessibleException from the indexer.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_4
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_4Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_4”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_4Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. Its setter goes through the DataRow indexer, which raises
            /// column-change events for this column alone.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_5
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_5Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_5”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_5Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor following the shared flag pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_6
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_6Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_6”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_6Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. A true written here survives RejectChanges only if AcceptChanges has
            /// run since the write.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_7
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_7Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_7”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_7Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. Callers that loop over several flags must handle DBNull on each one,
            /// since any single unset cell throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_8
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_8Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_8”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_8Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor with the standard throw-on-DBNull getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_9
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_9Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_9”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_9Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. The numbered suffix is the only difference from its neighbours, and
            /// no code here links one flag to another.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_10
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_10Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_10”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_10Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor in the same shared pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_11
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_11Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_11”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_11Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. Setting it inside BeginEdit and EndEdit defers the row's change
            /// notification until EndEdit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_12
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_12Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_12”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_12Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor with the same unboxing and wrapping.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_13
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_13Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_13”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_13Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. Reading it during an edit returns the proposed value, because the
            /// indexer uses the Default row version.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_14
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_14Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_14”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_14Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor following the numbered-flag pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_15
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_15Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_15”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_15Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. As with the others, false and DBNull are different states, and only
            /// DBNull throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_16
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_16Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_16”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_16Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor with the shared getter and setter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_17
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_17Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_17”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_17Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. The StrongTypingException message names gfc_i_check_18, which tells
            /// apart failures among the otherwise identical flags.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_18
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_18Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_18”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_18Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor in the same pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_19
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_19Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_19”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_19Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. Its setter writes only this column and leaves all other flags
            /// untouched.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_20
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_20Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_20”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_20Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor following the numbered-flag pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_21
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_21Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_21”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_21Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor with the same throw-on-DBNull getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_22
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_22Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_22”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_22Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. Only a stored Boolean can be read back, so any other stored type also
            /// ends in StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_23
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_23Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_23”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_23Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor in the shared pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_24
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_24Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_24”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_24Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. Reading it never changes row state, while writing it does.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_25
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_25Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_25”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_25Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor with the standard unbox-or-throw getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_26
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_26Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_26”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_26Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor following the numbered-flag pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_27
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_27Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_27”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_27Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. Its exception message names gfc_i_check_28, so the column can be
            /// identified from the message.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_28
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_28Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_28”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_28Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor in the same pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_29
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_29Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_29”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_29Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. Assigning it goes through the indexer's ReadOnly and deleted-row
            /// checks, which this setter does not catch.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_30
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_30Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_30”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_30Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor with the shared getter and setter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_31
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_31Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_31”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_31Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor following the numbered-flag pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_32
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_32Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_32”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_32Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor. DBNull here throws even when every other flag in the row is set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_33
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_33Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_33”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_33Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor in the same pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_34
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_34Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_34”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_34Column] = value;
                }
            }

            /// <summary>
            /// Bool accessor with the standard unboxing and exception wrapping.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_35
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_35Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_35”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_35Column] = value;
                }
            }

            /// <summary>
            /// Last of the numbered flags. It behaves exactly like the 35 before it: a stored true
            /// or false is returned, DBNull throws StrongTypingException, and writes go straight to
            /// the row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool gfc_i_check_36
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tablegh_product_sampling.gfc_i_check_36Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_36”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_product_sampling.gfc_i_check_36Column] = value;
                }
            }
        }
    }
}
