/*
 * Deletes and updates rows through preset OleDb commands held in CommandCollection. The long
 * Update overload passes its arguments on to another Update overload. DeleteByCode and DeleteById
 * each bind one parameter on their own command and run it. Both delete methods handle the
 * connection the same way: they open it only when it is not already open, and close it afterwards
 * only if it had been closed. A caller that opened the connection beforehand therefore keeps it
 * open across several calls.
 */
namespace kanban.Stock.DB.ds_CPCKTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class gh_product_outcomedetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Takes every current column value, then every original value, and returns whatever the
        /// other Update overload returns. Unlike the other columns, the id has no current-value
        /// parameter; only Original_gpod_a_id is accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(System.Nullable<int> gpo_a_id, System.Nullable<int> gcl_a_id, string gcl_t_name, System.Nullable<int> goi_a_id, string goi_t_code, System.Nullable<int> gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, System.Nullable<int> gtm_a_id, string gpod_t_principal, string gpod_t_lotNumber, System.Nullable<decimal> gpod_d_outcomeMeter, string gpod_t_place, string gpod_C_NO, string gpl_t_RL, System.Nullable<decimal> gpl_n_WIDTH, System.Nullable<int> gpod_a_MP, System.Nullable<decimal> gpod_n_LENGTH, System.Nullable<decimal> gpod_n_QTY, System.Nullable<int> gci_a_id, System.Nullable<decimal> gpod_n_PRICE, System.Nullable<decimal> gpod_n_AMOUNT, string gpod_t_queryCode, System.Nullable<decimal> gpod_n_priceInTax, System.Nullable<decimal> gpod_n_tax, System.Nullable<decimal> gpod_n_amountInTax, System.Nullable<decimal> gpod_n_grossmeter, string gsu_t_code, System.Nullable<int> gpod_i_badcount, System.Nullable<decimal> gpod_n_badmeter, System.Nullable<decimal> gpod_d_outcomeMeterA, System.Nullable<decimal> gpod_d_outcomeMeterB, System.Nullable<decimal> gpod_d_outcomeMeterC, string gpod_t_remark, System.Nullable<int> gul_a_id, System.Nullable<int> gws_a_id, string gws_t_code, System.Nullable<int> gpi_a_id, string gpl_t_name, System.Nullable<int> gmt_a_id, System.Nullable<decimal> gpl_n_coursePiece, System.Nullable<decimal> gpod_n_packs, string gpod_t_badmeter, string gpod_t_badcount, string gpi_t_incomeType, string gpl_t_custcolor, string gpl_t_unit2, System.Nullable<decimal> gpl_t_unit_factor, System.Nullable<int> Original_gpo_a_id, System.Nullable<int> Original_gcl_a_id, string Original_gcl_t_name, System.Nullable<int> Original_goi_a_id, string Original_goi_t_code, System.Nullable<int> Original_gpl_a_id, string Original_gpl_t_code, string Original_gpl_t_series, string Original_gpl_t_colorNo, string Original_gpl_t_unitType, string Original_gpl_t_unit, System.Nullable<int> Original_gtm_a_id, string Original_gpod_t_principal, string Original_gpod_t_lotNumber, System.Nullable<decimal> Original_gpod_d_outcomeMeter, string Original_gpod_t_place, string Original_gpod_C_NO, string Original_gpl_t_RL, System.Nullable<decimal> Original_gpl_n_WIDTH, System.Nullable<int> Original_gpod_a_MP, System.Nullable<decimal> Original_gpod_n_LENGTH, System.Nullable<decimal> Original_gpod_n_QTY, System.Nullable<int> Original_gci_a_id, System.Nullable<decimal> Original_gpod_n_PRICE, System.Nullable<decimal> Original_gpod_n_AMOUNT, string Original_gpod_t_queryCode, System.Nullable<decimal> Original_gpod_n_priceInTax, System.Nullable<decimal> Original_gpod_n_tax, System.Nullable<decimal> Original_gpod_n_amountInTax, System.Nullable<decimal> Original_gpod_n_grossmeter, string Original_gsu_t_code, System.Nullable<int> Original_gpod_i_badcount, System.Nullable<decimal> Original_gpod_n_badmeter, System.Nullable<decimal> Original_gpod_d_outcomeMeterA, System.Nullable<decimal> Original_gpod_d_outcomeMeterB, System.Nullable<decimal> Original_gpod_d_outcomeMeterC, string Original_gpod_t_remark, System.Nullable<int> Original_gul_a_id, System.Nullable<int> Original_gws_a_id, string Original_gws_t_code, System.Nullable<int> Original_gpi_a_id, string Original_gpl_t_name, System.Nullable<int> Original_gmt_a_id, System.Nullable<decimal> Original_gpl_n_coursePiece, System.Nullable<decimal> Original_gpod_n_packs, string Original_gpod_t_badmeter, string Original_gpod_t_badcount, int Original_gpod_a_id, string Original_gpi_t_incomeType, string Original_gpl_t_custcolor, string Original_gpl_t_unit2, System.Nullable<decimal> Original_gpl_t_unit_factor) {
            // Original_gpod_a_id fills the slot right after gpod_t_badcount in the current-values
            // half and also its own slot in the original-values half, so the same id appears twice
            // in the forwarded list; reordering these arguments shifts every later value into the
            // wrong parameter.
            return this.Update(gpo_a_id, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, gpod_t_principal, gpod_t_lotNumber, gpod_d_outcomeMeter, gpod_t_place, gpod_C_NO, gpl_t_RL, gpl_n_WIDTH, gpod_a_MP, gpod_n_LENGTH, gpod_n_QTY, gci_a_id, gpod_n_PRICE, gpod_n_AMOUNT, gpod_t_queryCode, gpod_n_priceInTax, gpod_n_tax, gpod_n_amountInTax, gpod_n_grossmeter, gsu_t_code, gpod_i_badcount, gpod_n_badmeter, gpod_d_outcomeMeterA, gpod_d_outcomeMeterB, gpod_d_outcomeMeterC, gpod_t_remark, gul_a_id, gws_a_id, gws_t_code, gpi_a_id, gpl_t_name, gmt_a_id, gpl_n_coursePiece, gpod_n_packs, gpod_t_badmeter, gpod_t_badcount, Original_gpod_a_id, gpi_t_incomeType, gpl_t_custcolor, gpl_t_unit2, gpl_t_unit_factor, Original_gpo_a_id, Original_gcl_a_id, Original_gcl_t_name, Original_goi_a_id, Original_goi_t_code, Original_gpl_a_id, Original_gpl_t_code, Original_gpl_t_series, Original_gpl_t_colorNo, Original_gpl_t_unitType, Original_gpl_t_unit, Original_gtm_a_id, Original_gpod_t_principal, Original_gpod_t_lotNumber, Original_gpod_d_outcomeMeter, Original_gpod_t_place, Original_gpod_C_NO, Original_gpl_t_RL, Original_gpl_n_WIDTH, Original_gpod_a_MP, Original_gpod_n_LENGTH, Original_gpod_n_QTY, Original_gci_a_id, Original_gpod_n_PRICE, Original_gpod_n_AMOUNT, Original_gpod_t_queryCode, Original_gpod_n_priceInTax, Original_gpod_n_tax, Original_gpod_n_amountInTax, Original_gpod_n_grossmeter, Original_gsu_t_code, Original_gpod_i_badcount, Original_gpod_n_badmeter, Original_gpod_d_outcomeMeterA, Original_gpod_d_outcomeMeterB, Original_gpod_d_outcomeMeterC, Original_gpod_t_remark, Original_gul_a_id, Original_gws_a_id, Original_gws_t_code, Original_gpi_a_id, Original_gpl_t_name, Original_gmt_a_id, Original_gpl_n_coursePiece, Original_gpod_n_packs, Original_gpod_t_badmeter, Original_gpod_t_badcount, Original_gpod_a_id, Original_gpi_t_incomeType, Original_gpl_t_custcolor, Original_gpl_t_unit2, Original_gpl_t_unit_factor);
        }
        
        /// <summary>
        /// Runs the second preset command with one nullable value and returns the count from
        /// ExecuteNonQuery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteByCode(System.Nullable<int> gpo_a_id) {
            // The command and its parameters are looked up by position, so index 1 and parameter 0
            // must match the order in which CommandCollection was built.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // The command object is shared between calls, so a value is written on every call;
            // otherwise a value left from an earlier call would be reused.
            if ((gpo_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gpo_a_id.Value));
            }
            else {
                // A null argument is sent as a database NULL, because a Nullable without a value
                // cannot be assigned to the parameter directly.
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The state is captured before any opening so that the finally block can put the
            // connection back as it found it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The test masks the Open flag out of the state, so a connection that is open and also
            // busy counts as open and is not opened a second time.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // If execution throws, the exception propagates after the finally block has run,
                // and no value is returned.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Example: Closed before the call means the connection is opened, the command
                // runs, and the connection is closed again; Open before the call means neither
                // Open nor Close is called.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs the third preset command to delete by a single integer id and returns the count
        /// from ExecuteNonQuery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteById(int gpod_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            // The id is a plain int, so unlike DeleteByCode there is no DBNull branch; a NULL can
            // never be sent here.
            command.Parameters[0].Value = ((int)(gpod_a_id));
            // Same connection pattern as DeleteByCode: the prior state decides whether the
            // connection is closed afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // A count of zero means the command ran but affected no rows, for example when no
                // row had that id; it is returned as is, not raised as an error.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // A connection the caller opened is left open, so several deletes can share it
                // without reopening.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }

}
