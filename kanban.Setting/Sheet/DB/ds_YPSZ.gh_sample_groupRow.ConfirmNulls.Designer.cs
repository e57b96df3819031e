#pragma warning disable 1591

namespace kanban.Sheet.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_YPSZ : global::System.Data.DataSet {
        public  partial class gh_sample_groupRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_13Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_13Null() {
                this[this.tablegh_sample_group.gfc_i_check_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_14Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_14Null() {
                this[this.tablegh_sample_group.gfc_i_check_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_15Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_15Null() {
                this[this.tablegh_sample_group.gfc_i_check_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_16Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_16Null() {
                this[this.tablegh_sample_group.gfc_i_check_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_17Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_17Null() {
                this[this.tablegh_sample_group.gfc_i_check_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_18Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_18Null() {
                this[this.tablegh_sample_group.gfc_i_check_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_19Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_19Null() {
                this[this.tablegh_sample_group.gfc_i_check_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_20Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_20Null() {
                this[this.tablegh_sample_group.gfc_i_check_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_21Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_21Null() {
                this[this.tablegh_sample_group.gfc_i_check_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_22Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_22Null() {
                this[this.tablegh_sample_group.gfc_i_check_22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_23Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_23Null() {
                this[this.tablegh_sample_group.gfc_i_check_23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_24Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_24Null() {
                this[this.tablegh_sample_group.gfc_i_check_24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_25Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_25Null() {
                this[this.tablegh_sample_group.gfc_i_check_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_26Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_26Null() {
                this[this.tablegh_sample_group.gfc_i_check_26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_27Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_27Null() {
                this[this.tablegh_sample_group.gfc_i_check_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_28Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_28Null() {
                this[this.tablegh_sample_group.gfc_i_check_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_29Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_29Null() {
                this[this.tablegh_sample_group.gfc_i_check_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_30Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_30Null() {
                this[this.tablegh_sample_group.gfc_i_check_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_31Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_31Null() {
                this[this.tablegh_sample_group.gfc_i_check_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_32Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_32Null() {
                this[this.tablegh_sample_group.gfc_i_check_32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_33Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_33Null() {
                this[this.tablegh_sample_group.gfc_i_check_33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_34Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_34Null() {
                this[this.tablegh_sample_group.gfc_i_check_34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_35Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_35Null() {
                this[this.tablegh_sample_group.gfc_i_check_35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_36Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_36Null() {
                this[this.tablegh_sample_group.gfc_i_check_36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_37Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_37Null() {
                this[this.tablegh_sample_group.gfc_i_check_37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_38Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_38Null() {
                this[this.tablegh_sample_group.gfc_i_check_38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_39Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_39Null() {
                this[this.tablegh_sample_group.gfc_i_check_39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_40Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_40Null() {
                this[this.tablegh_sample_group.gfc_i_check_40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_41Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_41Null() {
                this[this.tablegh_sample_group.gfc_i_check_41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_42Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_42Null() {
                this[this.tablegh_sample_group.gfc_i_check_42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_43Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_43Null() {
                this[this.tablegh_sample_group.gfc_i_check_43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_44Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_44Null() {
                this[this.tablegh_sample_group.gfc_i_check_44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_45Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_45Null() {
                this[this.tablegh_sample_group.gfc_i_check_45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_46Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_46Null() {
                this[this.tablegh_sample_group.gfc_i_check_46Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_47Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_47Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_47Null() {
                this[this.tablegh_sample_group.gfc_i_check_47Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_48Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_48Null() {
                this[this.tablegh_sample_group.gfc_i_check_48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_49Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_49Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_49Null() {
                this[this.tablegh_sample_group.gfc_i_check_49Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_50Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_50Null() {
                this[this.tablegh_sample_group.gfc_i_check_50Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_state_1Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_state_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_state_1Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_state_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_state_2Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_state_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_state_2Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_state_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_state_3Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_state_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_state_3Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_state_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_state_4Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_state_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_state_4Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_state_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_state_5Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_state_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_state_5Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_state_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_state_6Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_state_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_state_6Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_state_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_state_7Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_state_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_state_7Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_state_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_people_1Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_people_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_people_1Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_people_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_people_2Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_people_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_people_2Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_people_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_people_3Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_people_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_people_3Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_people_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_people_4Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_people_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_people_4Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_people_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_people_5Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_people_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_people_5Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_people_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_people_6Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_people_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_people_6Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_people_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_confirm_people_7Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_confirm_people_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_confirm_people_7Null() {
                this[this.tablegh_sample_group.gfc_i_confirm_people_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_produceNumNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_n_produceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_produceNumNull() {
                this[this.tablegh_sample_group.gfc_n_produceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_da_produceCompleteNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_da_produceCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_da_produceCompleteNull() {
                this[this.tablegh_sample_group.gfc_da_produceCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_editNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_editColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_editNull() {
                this[this.tablegh_sample_group.gfc_t_editColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_qcNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_qcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_qcNull() {
                this[this.tablegh_sample_group.gfc_t_qcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_principalNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_principalNull() {
                this[this.tablegh_sample_group.gfc_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_badPointNumNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_n_badPointNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_badPointNumNull() {
                this[this.tablegh_sample_group.gfc_n_badPointNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_badNeedleNumNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_n_badNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_badNeedleNumNull() {
                this[this.tablegh_sample_group.gfc_n_badNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_badOilNumNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_n_badOilNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_badOilNumNull() {
                this[this.tablegh_sample_group.gfc_n_badOilNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_badOtherNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_badOtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_badOtherNull() {
                this[this.tablegh_sample_group.gfc_t_badOtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_remarkNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_remarkNull() {
                this[this.tablegh_sample_group.gfc_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_input_1Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_input_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_input_1Null() {
                this[this.tablegh_sample_group.gfc_t_input_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_input_2Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_input_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_input_2Null() {
                this[this.tablegh_sample_group.gfc_t_input_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_input_3Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_input_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_input_3Null() {
                this[this.tablegh_sample_group.gfc_t_input_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_input_4Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_input_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_input_4Null() {
                this[this.tablegh_sample_group.gfc_t_input_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_input_5Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_input_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_input_5Null() {
                this[this.tablegh_sample_group.gfc_t_input_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_input_6Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_input_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_input_6Null() {
                this[this.tablegh_sample_group.gfc_t_input_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_input_7Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_input_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_input_7Null() {
                this[this.tablegh_sample_group.gfc_t_input_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_outsideLineColorNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_t_outsideLineColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_outsideLineColorNull() {
                this[this.tablegh_sample_group.gpl_t_outsideLineColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_insideLineColorNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_t_insideLineColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_insideLineColorNull() {
                this[this.tablegh_sample_group.gpl_t_insideLineColorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_o_pictureNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_o_pictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_o_pictureNull() {
                this[this.tablegh_sample_group.gfc_o_pictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_attention_djNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_attention_djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_attention_djNull() {
                this[this.tablegh_sample_group.gfc_t_attention_djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_attention_dj1Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_attention_dj1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_attention_dj1Null() {
                this[this.tablegh_sample_group.gfc_t_attention_dj1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_attention_spjyNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_attention_spjyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_attention_spjyNull() {
                this[this.tablegh_sample_group.gfc_t_attention_spjyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_attention_spjy1Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_attention_spjy1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_attention_spjy1Null() {
                this[this.tablegh_sample_group.gfc_t_attention_spjy1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_attention_hbjyNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_attention_hbjyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_attention_hbjyNull() {
                this[this.tablegh_sample_group.gfc_t_attention_hbjyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_attention_hbjy1Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_attention_hbjy1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_attention_hbjy1Null() {
                this[this.tablegh_sample_group.gfc_t_attention_hbjy1Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
