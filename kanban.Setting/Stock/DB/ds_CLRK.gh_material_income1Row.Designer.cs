namespace kanban.Stock.DB
{
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class ds_CLRK : global::System.Data.DataSet
    {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class gh_material_income1Row : global::System.Data.DataRow
        {
            /// <summary>
            ///获取或设置列“gpc_t_fax”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_fax
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_income1.gpc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income1”中列“gpc_t_fax”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_income1.gpc_t_faxColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gpc_t_address”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_address
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_income1.gpc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income1”中列“gpc_t_address”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_income1.gpc_t_addressColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gpc_t_code”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_income1.gpc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income1”中列“gpc_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_income1.gpc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull()
            {
                return this.IsNull(this.tablegh_material_income1.gsi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull()
            {
                this[this.tablegh_material_income1.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_codeNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_codeNull()
            {
                this[this.tablegh_material_income1.gmi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_da_incomeNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_da_incomeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_da_incomeNull()
            {
                this[this.tablegh_material_income1.gmi_da_incomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull()
            {
                return this.IsNull(this.tablegh_material_income1.gpc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull()
            {
                this[this.tablegh_material_income1.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_customer_doNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_customer_doColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_customer_doNull()
            {
                this[this.tablegh_material_income1.gmi_t_customer_doColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_customer_confirmNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_customer_confirmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_customer_confirmNull()
            {
                this[this.tablegh_material_income1.gmi_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull()
            {
                return this.IsNull(this.tablegh_material_income1.gsl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull()
            {
                this[this.tablegh_material_income1.gsl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_chargeNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_chargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_chargeNull()
            {
                this[this.tablegh_material_income1.gmi_t_chargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_storagerNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_storagerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_storagerNull()
            {
                this[this.tablegh_material_income1.gmi_t_storagerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_handlerNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_handlerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_handlerNull()
            {
                this[this.tablegh_material_income1.gmi_t_handlerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_accountsNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_accountsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_accountsNull()
            {
                this[this.tablegh_material_income1.gmi_t_accountsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_principalNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_principalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_principalNull()
            {
                this[this.tablegh_material_income1.gmi_t_principalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_ministerNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_ministerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_ministerNull()
            {
                this[this.tablegh_material_income1.gmi_t_ministerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_i_verify_stateNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_i_verify_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_i_verify_stateNull()
            {
                this[this.tablegh_material_income1.gmi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_remarkNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_remarkNull()
            {
                this[this.tablegh_material_income1.gmi_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_i_virtualoutcome_stateNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_i_virtualoutcome_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_i_virtualoutcome_stateNull()
            {
                this[this.tablegh_material_income1.gmi_i_virtualoutcome_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_invoiceNoNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_invoiceNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_invoiceNoNull()
            {
                this[this.tablegh_material_income1.gmi_t_invoiceNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_n_taxRateNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_n_taxRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_n_taxRateNull()
            {
                this[this.tablegh_material_income1.gmi_n_taxRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_currenceTypeNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_currenceTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_currenceTypeNull()
            {
                this[this.tablegh_material_income1.gmi_t_currenceTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull()
            {
                return this.IsNull(this.tablegh_material_income1.gcc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull()
            {
                this[this.tablegh_material_income1.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_incomeTypeNull()
            {
                return this.IsNull(this.tablegh_material_income1.gmi_t_incomeTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_incomeTypeNull()
            {
                this[this.tablegh_material_income1.gmi_t_incomeTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull()
            {
                return this.IsNull(this.tablegh_material_income1.gpc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull()
            {
                this[this.tablegh_material_income1.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_linkmanNull()
            {
                return this.IsNull(this.tablegh_material_income1.gpc_t_linkmanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_linkmanNull()
            {
                this[this.tablegh_material_income1.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull()
            {
                return this.IsNull(this.tablegh_material_income1.gpc_t_phoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_phoneNull()
            {
                this[this.tablegh_material_income1.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_faxNull()
            {
                return this.IsNull(this.tablegh_material_income1.gpc_t_faxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_faxNull()
            {
                this[this.tablegh_material_income1.gpc_t_faxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_addressNull()
            {
                return this.IsNull(this.tablegh_material_income1.gpc_t_addressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_addressNull()
            {
                this[this.tablegh_material_income1.gpc_t_addressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_codeNull()
            {
                return this.IsNull(this.tablegh_material_income1.gpc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_codeNull()
            {
                this[this.tablegh_material_income1.gpc_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///获取当前数据行的子行。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetail1Row[] Getgh_material_incomedetail1Rows()
            {
                if ((this.Table.ChildRelations["gh_material_income1_gh_material_incomedetail1"] == null))
                {
                    return new gh_material_incomedetail1Row[0];
                }
                else
                {
                    return ((gh_material_incomedetail1Row[])(base.GetChildRows(this.Table.ChildRelations["gh_material_income1_gh_material_incomedetail1"])));
                }
            }
        }

        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_incomedetail1Row : global::System.Data.DataRow
        {
            private gh_material_incomedetail1DataTable tablegh_material_incomedetail1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_incomedetail1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablegh_material_incomedetail1 = ((gh_material_incomedetail1DataTable)(this.Table));
            }

            /// <summary>
            ///获取或设置列“gmid_a_id”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmid_a_id
            {
                get
                {
                    return ((int)(this[this.tablegh_material_incomedetail1.gmid_a_idColumn]));
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmid_a_idColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmi_a_id”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmi_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_incomedetail1.gmi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmi_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmi_a_idColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gpc_a_id”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_incomedetail1.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gpc_a_idColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gpc_t_name”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gpc_t_nameColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gsi_a_id”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_incomedetail1.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gsi_a_idColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gsi_t_code”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gsi_t_codeColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmc_a_id”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_incomedetail1.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmc_a_idColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmc_t_name”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmc_t_nameColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmc_t_type”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmc_t_typeColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmc_t_texture”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmc_t_textureColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmc_t_spec”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmc_t_specColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmc_t_colorNo”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmc_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmc_t_color”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmc_t_colorColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmc_t_unit”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmc_t_unitColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gtm_a_id”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_incomedetail1.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gtm_a_idColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmid_t_lotNumber”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_lotNumber
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gmid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmid_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmid_t_lotNumberColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmid_d_num”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_num
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_incomedetail1.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmid_d_num”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmid_d_numColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gci_a_id”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_incomedetail1.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gci_a_idColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmid_d_price”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_price
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_incomedetail1.gmid_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmid_d_price”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmid_d_priceColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmid_d_sum”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_sum
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_incomedetail1.gmid_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmid_d_sum”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmid_d_sumColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmid_da_todate”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmid_da_todate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablegh_material_incomedetail1.gmid_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmid_da_todate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmid_da_todateColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gmid_d_yardnum”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_yardnum
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_incomedetail1.gmid_d_yardnumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gmid_d_yardnum”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gmid_d_yardnumColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gcl_a_id”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_incomedetail1.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gcl_a_idColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gcl_t_name”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gcl_t_nameColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“goi_a_id”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_incomedetail1.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.goi_a_idColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“goi_t_code”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gpl_a_id”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_incomedetail1.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gpl_t_code”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gpl_t_series”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gpl_t_seriesColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gpl_t_colorNo”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gpl_t_unitType”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gpl_t_unitTypeColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gpl_t_unit”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gpl_t_unitColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“goi_t_principal”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_incomedetail1.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.goi_t_principalColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“gsd_d_num”的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_incomedetail1.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail1”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_incomedetail1.gsd_d_numColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
