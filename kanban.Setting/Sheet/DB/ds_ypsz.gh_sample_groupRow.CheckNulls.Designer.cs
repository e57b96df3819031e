namespace kanban.Sheet.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_YPSZ : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_groupRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_51Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_51Null() {
                this[this.tablegh_sample_group.gfc_i_check_51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_52Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_52Null() {
                this[this.tablegh_sample_group.gfc_i_check_52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_53Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_53Null() {
                this[this.tablegh_sample_group.gfc_i_check_53Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_54Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_54Null() {
                this[this.tablegh_sample_group.gfc_i_check_54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_55Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_55Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_55Null() {
                this[this.tablegh_sample_group.gfc_i_check_55Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_56Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_56Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_56Null() {
                this[this.tablegh_sample_group.gfc_i_check_56Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_57Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_57Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_57Null() {
                this[this.tablegh_sample_group.gfc_i_check_57Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_58Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_58Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_58Null() {
                this[this.tablegh_sample_group.gfc_i_check_58Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_59Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_59Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_59Null() {
                this[this.tablegh_sample_group.gfc_i_check_59Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_60Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_60Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_60Null() {
                this[this.tablegh_sample_group.gfc_i_check_60Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_61Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_61Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_61Null() {
                this[this.tablegh_sample_group.gfc_i_check_61Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_62Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_62Null() {
                this[this.tablegh_sample_group.gfc_i_check_62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_63Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_63Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_63Null() {
                this[this.tablegh_sample_group.gfc_i_check_63Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_64Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_64Null() {
                this[this.tablegh_sample_group.gfc_i_check_64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_65Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_65Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_65Null() {
                this[this.tablegh_sample_group.gfc_i_check_65Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_66Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_66Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_66Null() {
                this[this.tablegh_sample_group.gfc_i_check_66Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_67Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_67Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_67Null() {
                this[this.tablegh_sample_group.gfc_i_check_67Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_68Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_68Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_68Null() {
                this[this.tablegh_sample_group.gfc_i_check_68Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_69Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_69Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_69Null() {
                this[this.tablegh_sample_group.gfc_i_check_69Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_70Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_70Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_70Null() {
                this[this.tablegh_sample_group.gfc_i_check_70Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_71Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_71Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_71Null() {
                this[this.tablegh_sample_group.gfc_i_check_71Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_72Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_72Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_72Null() {
                this[this.tablegh_sample_group.gfc_i_check_72Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_73Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_73Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_73Null() {
                this[this.tablegh_sample_group.gfc_i_check_73Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_74Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_74Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_74Null() {
                this[this.tablegh_sample_group.gfc_i_check_74Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_75Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_75Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_75Null() {
                this[this.tablegh_sample_group.gfc_i_check_75Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_76Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_76Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_76Null() {
                this[this.tablegh_sample_group.gfc_i_check_76Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_77Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_77Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_77Null() {
                this[this.tablegh_sample_group.gfc_i_check_77Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_78Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_78Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_78Null() {
                this[this.tablegh_sample_group.gfc_i_check_78Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_79Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_79Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_79Null() {
                this[this.tablegh_sample_group.gfc_i_check_79Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_80Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_80Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_80Null() {
                this[this.tablegh_sample_group.gfc_i_check_80Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_81Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_81Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_81Null() {
                this[this.tablegh_sample_group.gfc_i_check_81Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_82Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_82Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_82Null() {
                this[this.tablegh_sample_group.gfc_i_check_82Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_83Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_83Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_83Null() {
                this[this.tablegh_sample_group.gfc_i_check_83Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_84Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_84Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_84Null() {
                this[this.tablegh_sample_group.gfc_i_check_84Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_85Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_85Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_85Null() {
                this[this.tablegh_sample_group.gfc_i_check_85Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_86Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_86Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_86Null() {
                this[this.tablegh_sample_group.gfc_i_check_86Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_87Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_87Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_87Null() {
                this[this.tablegh_sample_group.gfc_i_check_87Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_88Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_88Null() {
                this[this.tablegh_sample_group.gfc_i_check_88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_89Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_89Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_89Null() {
                this[this.tablegh_sample_group.gfc_i_check_89Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_90Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_90Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_90Null() {
                this[this.tablegh_sample_group.gfc_i_check_90Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_91Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_91Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_91Null() {
                this[this.tablegh_sample_group.gfc_i_check_91Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_92Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_92Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_92Null() {
                this[this.tablegh_sample_group.gfc_i_check_92Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_93Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_93Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_93Null() {
                this[this.tablegh_sample_group.gfc_i_check_93Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_94Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_94Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_94Null() {
                this[this.tablegh_sample_group.gfc_i_check_94Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_95Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_95Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_95Null() {
                this[this.tablegh_sample_group.gfc_i_check_95Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_96Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_96Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_96Null() {
                this[this.tablegh_sample_group.gfc_i_check_96Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_97Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_97Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_97Null() {
                this[this.tablegh_sample_group.gfc_i_check_97Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_98Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_98Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_98Null() {
                this[this.tablegh_sample_group.gfc_i_check_98Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_99Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_99Null() {
                this[this.tablegh_sample_group.gfc_i_check_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_100Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_100Null() {
                this[this.tablegh_sample_group.gfc_i_check_100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_remark1Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_remark1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_remark1Null() {
                this[this.tablegh_sample_group.gfc_t_remark1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_remark2Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_remark2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_remark2Null() {
                this[this.tablegh_sample_group.gfc_t_remark2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_101Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_101Null() {
                this[this.tablegh_sample_group.gfc_i_check_101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_102Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_102Null() {
                this[this.tablegh_sample_group.gfc_i_check_102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_103Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_103Null() {
                this[this.tablegh_sample_group.gfc_i_check_103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_104Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_104Null() {
                this[this.tablegh_sample_group.gfc_i_check_104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_105Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_105Null() {
                this[this.tablegh_sample_group.gfc_i_check_105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_106Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_106Null() {
                this[this.tablegh_sample_group.gfc_i_check_106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_107Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_107Null() {
                this[this.tablegh_sample_group.gfc_i_check_107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_108Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_108Null() {
                this[this.tablegh_sample_group.gfc_i_check_108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_109Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_109Null() {
                this[this.tablegh_sample_group.gfc_i_check_109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_110Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_110Null() {
                this[this.tablegh_sample_group.gfc_i_check_110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_111Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_111Null() {
                this[this.tablegh_sample_group.gfc_i_check_111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_112Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_112Null() {
                this[this.tablegh_sample_group.gfc_i_check_112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_113Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_113Null() {
                this[this.tablegh_sample_group.gfc_i_check_113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_114Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_114Null() {
                this[this.tablegh_sample_group.gfc_i_check_114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_115Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_115Null() {
                this[this.tablegh_sample_group.gfc_i_check_115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_116Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_116Null() {
                this[this.tablegh_sample_group.gfc_i_check_116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_117Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_117Null() {
                this[this.tablegh_sample_group.gfc_i_check_117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_118Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_118Null() {
                this[this.tablegh_sample_group.gfc_i_check_118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_119Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_119Null() {
                this[this.tablegh_sample_group.gfc_i_check_119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_120Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_120Null() {
                this[this.tablegh_sample_group.gfc_i_check_120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_121Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_121Null() {
                this[this.tablegh_sample_group.gfc_i_check_121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_122Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_122Null() {
                this[this.tablegh_sample_group.gfc_i_check_122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_123Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_123Null() {
                this[this.tablegh_sample_group.gfc_i_check_123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_124Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_124Null() {
                this[this.tablegh_sample_group.gfc_i_check_124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_125Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_125Null() {
                this[this.tablegh_sample_group.gfc_i_check_125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_feedbackNull() {
                return this.IsNull(this.tablegh_sample_group.gps_t_feedbackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_feedbackNull() {
                this[this.tablegh_sample_group.gps_t_feedbackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_qafeedbackNull() {
                return this.IsNull(this.tablegh_sample_group.gps_t_qafeedbackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_qafeedbackNull() {
                this[this.tablegh_sample_group.gps_t_qafeedbackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_workerNull() {
                return this.IsNull(this.tablegh_sample_group.gps_t_workerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_workerNull() {
                this[this.tablegh_sample_group.gps_t_workerColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
