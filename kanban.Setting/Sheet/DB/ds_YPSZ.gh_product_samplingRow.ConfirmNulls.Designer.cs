namespace kanban.Sheet.DB
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_YPSZ : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_samplingRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_39Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_39Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_40Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_40Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_41Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_41Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_42Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_42Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_43Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_43Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_44Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_44Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_45Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_45Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_46Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_46Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_46Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_47Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_47Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_47Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_47Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_48Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_48Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_49Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_49Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_49Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_49Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_50Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_50Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_50Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_state_1Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_state_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_state_1Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_state_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_state_2Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_state_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_state_2Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_state_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_state_3Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_state_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_state_3Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_state_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_state_4Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_state_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_state_4Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_state_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_state_5Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_state_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_state_5Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_state_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_state_6Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_state_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_state_6Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_state_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_state_7Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_state_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_state_7Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_state_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_people_1Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_people_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_people_1Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_people_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_people_2Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_people_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_people_2Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_people_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_people_3Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_people_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_people_3Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_people_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_people_4Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_people_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_people_4Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_people_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_people_5Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_people_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_people_5Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_people_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_people_6Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_people_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_people_6Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_people_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_confirm_people_7Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_confirm_people_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_confirm_people_7Null()
            {
                this[this.tablegh_product_sampling.gfc_i_confirm_people_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_n_produceNumNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_n_produceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_n_produceNumNull()
            {
                this[this.tablegh_product_sampling.gfc_n_produceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_da_produceCompleteNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_da_produceCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_da_produceCompleteNull()
            {
                this[this.tablegh_product_sampling.gfc_da_produceCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_editNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_editColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_editNull()
            {
                this[this.tablegh_product_sampling.gfc_t_editColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_qcNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_qcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_qcNull()
            {
                this[this.tablegh_product_sampling.gfc_t_qcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_principalNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_principalNull()
            {
                this[this.tablegh_product_sampling.gfc_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_n_badPointNumNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_n_badPointNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_n_badPointNumNull()
            {
                this[this.tablegh_product_sampling.gfc_n_badPointNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_n_badNeedleNumNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_n_badNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_n_badNeedleNumNull()
            {
                this[this.tablegh_product_sampling.gfc_n_badNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_n_badOilNumNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_n_badOilNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_n_badOilNumNull()
            {
                this[this.tablegh_product_sampling.gfc_n_badOilNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_badOtherNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_badOtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_badOtherNull()
            {
                this[this.tablegh_product_sampling.gfc_t_badOtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_remarkNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_remarkNull()
            {
                this[this.tablegh_product_sampling.gfc_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_input_1Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_input_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_input_1Null()
            {
                this[this.tablegh_product_sampling.gfc_t_input_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_input_2Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_input_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_input_2Null()
            {
                this[this.tablegh_product_sampling.gfc_t_input_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_input_3Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_input_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_input_3Null()
            {
                this[this.tablegh_product_sampling.gfc_t_input_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_input_4Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_input_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_input_4Null()
            {
                this[this.tablegh_product_sampling.gfc_t_input_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_input_5Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_input_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_input_5Null()
            {
                this[this.tablegh_product_sampling.gfc_t_input_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_input_6Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_input_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_input_6Null()
            {
                this[this.tablegh_product_sampling.gfc_t_input_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_input_7Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_input_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_input_7Null()
            {
                this[this.tablegh_product_sampling.gfc_t_input_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgpl_t_outsideLineColorNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_outsideLineColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgpl_t_outsideLineColorNull()
            {
                this[this.tablegh_product_sampling.gpl_t_outsideLineColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgpl_t_insideLineColorNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_insideLineColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgpl_t_insideLineColorNull()
            {
                this[this.tablegh_product_sampling.gpl_t_insideLineColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_o_pictureNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_o_pictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_o_pictureNull()
            {
                this[this.tablegh_product_sampling.gfc_o_pictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_attention_djNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_attention_djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_attention_djNull()
            {
                this[this.tablegh_product_sampling.gfc_t_attention_djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_attention_dj1Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_attention_dj1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_attention_dj1Null()
            {
                this[this.tablegh_product_sampling.gfc_t_attention_dj1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_attention_spjyNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_attention_spjyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_attention_spjyNull()
            {
                this[this.tablegh_product_sampling.gfc_t_attention_spjyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_attention_spjy1Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_attention_spjy1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_attention_spjy1Null()
            {
                this[this.tablegh_product_sampling.gfc_t_attention_spjy1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_attention_hbjyNull()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_attention_hbjyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_attention_hbjyNull()
            {
                this[this.tablegh_product_sampling.gfc_t_attention_hbjyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_t_attention_hbjy1Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_attention_hbjy1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_t_attention_hbjy1Null()
            {
                this[this.tablegh_product_sampling.gfc_t_attention_hbjy1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_51Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_51Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_52Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_52Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_53Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_53Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_53Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_54Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_54Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_55Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_55Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_55Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_55Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_56Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_56Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_56Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_56Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_57Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_57Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_57Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_57Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_58Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_58Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_58Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_58Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_59Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_59Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_59Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_59Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_60Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_60Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_60Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_60Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_61Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_61Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_61Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_61Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_62Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_62Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_63Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_63Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_63Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_63Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_64Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_64Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_65Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_65Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_65Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_65Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_66Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_66Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_66Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_66Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_67Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_67Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_67Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_67Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_68Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_68Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_68Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_68Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_69Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_69Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_69Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_69Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_70Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_70Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_70Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_70Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_71Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_71Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_71Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_71Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_72Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_72Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_72Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_72Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_73Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_73Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_73Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_73Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_74Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_74Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_74Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_74Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public bool Isgfc_i_check_75Null()
            {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_75Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()
            ]
            public void Setgfc_i_check_75Null()
            {
                this[this.tablegh_product_sampling.gfc_i_check_75Column] = global::System.Convert.DBNull;
            }
        }
    }
}
