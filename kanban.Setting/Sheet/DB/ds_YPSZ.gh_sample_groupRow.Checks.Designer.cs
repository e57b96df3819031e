namespace kanban.Sheet.DB {
    
    
    public partial class ds_YPSZ : global::System.Data.DataSet
    {
        public partial class gh_sample_groupRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_attention_hbjy1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_attention_hbjy1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_attention_hbjy1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_t_attention_hbjy1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_51
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_51Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_51”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_51Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_52
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_52Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_52”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_52Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_53
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_53Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_53”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_53Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_54
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_54Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_54”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_54Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_55
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_55Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_55”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_55Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_56
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_56Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_56”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_56Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_57
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_57Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_57”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_57Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_58
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_58Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_58”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_58Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_59
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_59Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_59”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_59Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_60
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_60Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_60”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_60Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_61
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_61Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_61”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_61Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_62
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_62Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_62”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_62Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_63
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_63Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_63”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_63Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_64
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_64Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_64”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_64Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_65
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_65Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_65”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_65Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_66
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_66Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_66”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_66Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_67
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_67Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_67”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_67Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_68
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_68Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_68”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_68Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_69
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_69Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_69”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_69Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_70
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_70Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_70”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_70Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_71
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_71Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_71”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_71Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_72
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_72Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_72”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_72Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_73
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_73Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_73”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_73Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_74
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_74Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_74”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_74Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_75
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_75Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_75”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_75Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_76
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_76Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_76”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_76Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_77
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_77Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_77”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_77Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_78
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_78Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_78”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_78Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_79
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_79Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_79”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_79Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_80
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_80Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_80”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_80Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_81
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_81Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_81”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_81Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_82
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_82Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_82”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_82Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_83
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_83Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_83”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_83Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_84
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_84Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_84”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_84Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_85
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_85Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_85”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_85Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_86
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_86Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_86”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_86Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_87
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_87Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_87”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_87Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_88
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_88Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_88”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_88Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_89
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_89Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_89”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_89Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_90
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_90Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_90”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_90Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_91
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_91Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_91”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_91Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_92
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_92Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_92”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_92Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_93
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_93Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_93”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_93Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_94
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_94Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_94”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_94Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_95
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_95Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_95”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_95Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_96
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_96Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_96”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_96Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_97
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_97Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_97”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_97Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_98
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_98Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_98”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_98Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_99
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_99Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_99”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_99Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_100
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_100Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_100”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_100Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_remark1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_remark1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_remark1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_t_remark1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_remark2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_remark2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_remark2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_t_remark2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_101
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_101Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_101”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_101Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_102
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_102Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_102”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_102Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_103
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_103Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_103”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_103Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_104
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_104Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_104”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_104Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_105
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_105Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_105”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_105Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_106
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_106Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_106”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_106Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_107
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_107Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_107”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_107Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_108
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_108Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_108”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_sample_group.gfc_i_check_108Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
