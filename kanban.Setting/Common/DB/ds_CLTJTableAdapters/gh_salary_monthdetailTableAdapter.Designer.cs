#pragma warning disable 1591

namespace kanban.Common.DB.ds_CLTJTableAdapters {
    
    
    ///<summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class gh_salary_monthdetailTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_salary_monthdetailTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_salary_monthdetail";
            tableMapping.ColumnMappings.Add("gsdd_n_deduct5_money", "gsdd_n_deduct5_money");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct6_money", "gsdd_n_deduct6_money");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct7_money", "gsdd_n_deduct7_money");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct8_money", "gsdd_n_deduct8_money");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct9_money", "gsdd_n_deduct9_money");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct10_money", "gsdd_n_deduct10_money");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct11_money", "gsdd_n_deduct11_money");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct12_money", "gsdd_n_deduct12_money");
            tableMapping.ColumnMappings.Add("gsmd_t_text1", "gsmd_t_text1");
            tableMapping.ColumnMappings.Add("gsmd_t_text2", "gsmd_t_text2");
            tableMapping.ColumnMappings.Add("gsmd_t_text3", "gsmd_t_text3");
            tableMapping.ColumnMappings.Add("gsmd_t_text4", "gsmd_t_text4");
            tableMapping.ColumnMappings.Add("gsmd_t_text5", "gsmd_t_text5");
            tableMapping.ColumnMappings.Add("gsmd_t_text6", "gsmd_t_text6");
            tableMapping.ColumnMappings.Add("gsmd_t_text7", "gsmd_t_text7");
            tableMapping.ColumnMappings.Add("gsmd_n_workdays", "gsmd_n_workdays");
            tableMapping.ColumnMappings.Add("gsmd_n_average_salary", "gsmd_n_average_salary");
            tableMapping.ColumnMappings.Add("gsmd_n_salary", "gsmd_n_salary");
            tableMapping.ColumnMappings.Add("gsmd_n_average_worktimes", "gsmd_n_average_worktimes");
            tableMapping.ColumnMappings.Add("gsmd_n_average_performance", "gsmd_n_average_performance");
            tableMapping.ColumnMappings.Add("gsdd_n_other4", "gsdd_n_other4");
            tableMapping.ColumnMappings.Add("gsdd_n_other5", "gsdd_n_other5");
            tableMapping.ColumnMappings.Add("gsdd_n_other6", "gsdd_n_other6");
            tableMapping.ColumnMappings.Add("gsdd_n_other7", "gsdd_n_other7");
            tableMapping.ColumnMappings.Add("gsdd_n_other8", "gsdd_n_other8");
            tableMapping.ColumnMappings.Add("gsdd_n_other9", "gsdd_n_other9");
            tableMapping.ColumnMappings.Add("gsdd_n_other10", "gsdd_n_other10");
            tableMapping.ColumnMappings.Add("gsdd_n_other11", "gsdd_n_other11");
            tableMapping.ColumnMappings.Add("gsdd_n_other12", "gsdd_n_other12");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct1", "gsdd_n_deduct1");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct2", "gsdd_n_deduct2");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct3", "gsdd_n_deduct3");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct4", "gsdd_n_deduct4");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct5", "gsdd_n_deduct5");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct6", "gsdd_n_deduct6");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct7", "gsdd_n_deduct7");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct8", "gsdd_n_deduct8");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct9", "gsdd_n_deduct9");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct10", "gsdd_n_deduct10");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct11", "gsdd_n_deduct11");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct12", "gsdd_n_deduct12");
            tableMapping.ColumnMappings.Add("gsdd_n_count1_money", "gsdd_n_count1_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count2_money", "gsdd_n_count2_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count3_money", "gsdd_n_count3_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count4_money", "gsdd_n_count4_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count5_money", "gsdd_n_count5_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count6_money", "gsdd_n_count6_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count7_money", "gsdd_n_count7_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count8_money", "gsdd_n_count8_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count9_money", "gsdd_n_count9_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count10_money", "gsdd_n_count10_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count11_money", "gsdd_n_count11_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count12_money", "gsdd_n_count12_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count13_money", "gsdd_n_count13_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count14_money", "gsdd_n_count14_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count15_money", "gsdd_n_count15_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count16_money", "gsdd_n_count16_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count17_money", "gsdd_n_count17_money");
            tableMapping.ColumnMappings.Add("gsdd_n_count18_money", "gsdd_n_count18_money");
            tableMapping.ColumnMappings.Add("gsdd_n_other1_money", "gsdd_n_other1_money");
            tableMapping.ColumnMappings.Add("gsdd_n_other2_money", "gsdd_n_other2_money");
            tableMapping.ColumnMappings.Add("gsdd_n_other3_money", "gsdd_n_other3_money");
            tableMapping.ColumnMappings.Add("gsdd_n_other4_money", "gsdd_n_other4_money");
            tableMapping.ColumnMappings.Add("gsdd_n_other5_money", "gsdd_n_other5_money");
            tableMapping.ColumnMappings.Add("gsdd_n_other6_money", "gsdd_n_other6_money");
            tableMapping.ColumnMappings.Add("gsdd_n_other7_money", "gsdd_n_other7_money");
            tableMapping.ColumnMappings.Add("gsdd_n_other8_money", "gsdd_n_other8_money");
            tableMapping.ColumnMappings.Add("gsdd_n_other9_money", "gsdd_n_other9_money");
            tableMapping.ColumnMappings.Add("gsdd_n_other10_money", "gsdd_n_other10_money");
            tableMapping.ColumnMappings.Add("gsdd_n_other11_money", "gsdd_n_other11_money");
            tableMapping.ColumnMappings.Add("gsdd_n_other12_money", "gsdd_n_other12_money");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct1_money", "gsdd_n_deduct1_money");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct2_money", "gsdd_n_deduct2_money");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct3_money", "gsdd_n_deduct3_money");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct4_money", "gsdd_n_deduct4_money");
            tableMapping.ColumnMappings.Add("gsmd_a_id", "gsmd_a_id");
            tableMapping.ColumnMappings.Add("gsm_a_id", "gsm_a_id");
            tableMapping.ColumnMappings.Add("gei_a_id", "gei_a_id");
            tableMapping.ColumnMappings.Add("gei_t_code", "gei_t_code");
            tableMapping.ColumnMappings.Add("gei_t_name", "gei_t_name");
            tableMapping.ColumnMappings.Add("gei_t_ic", "gei_t_ic");
            tableMapping.ColumnMappings.Add("gsdd_n_count1", "gsdd_n_count1");
            tableMapping.ColumnMappings.Add("gsdd_n_count2", "gsdd_n_count2");
            tableMapping.ColumnMappings.Add("gsdd_n_count3", "gsdd_n_count3");
            tableMapping.ColumnMappings.Add("gsdd_n_count4", "gsdd_n_count4");
            tableMapping.ColumnMappings.Add("gsdd_n_count5", "gsdd_n_count5");
            tableMapping.ColumnMappings.Add("gsdd_n_count6", "gsdd_n_count6");
            tableMapping.ColumnMappings.Add("gsdd_n_count7", "gsdd_n_count7");
            tableMapping.ColumnMappings.Add("gsdd_n_count8", "gsdd_n_count8");
            tableMapping.ColumnMappings.Add("gsdd_n_count9", "gsdd_n_count9");
            tableMapping.ColumnMappings.Add("gsdd_n_count10", "gsdd_n_count10");
            tableMapping.ColumnMappings.Add("gsdd_n_count11", "gsdd_n_count11");
            tableMapping.ColumnMappings.Add("gsdd_n_count12", "gsdd_n_count12");
            tableMapping.ColumnMappings.Add("gsdd_n_count13", "gsdd_n_count13");
            tableMapping.ColumnMappings.Add("gsdd_n_count14", "gsdd_n_count14");
            tableMapping.ColumnMappings.Add("gsdd_n_count15", "gsdd_n_count15");
            tableMapping.ColumnMappings.Add("gsdd_n_count16", "gsdd_n_count16");
            tableMapping.ColumnMappings.Add("gsdd_n_count17", "gsdd_n_count17");
            tableMapping.ColumnMappings.Add("gsdd_n_count18", "gsdd_n_count18");
            tableMapping.ColumnMappings.Add("gsdd_n_other1", "gsdd_n_other1");
            tableMapping.ColumnMappings.Add("gsdd_n_other2", "gsdd_n_other2");
            tableMapping.ColumnMappings.Add("gsdd_n_other3", "gsdd_n_other3");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_salary_monthdetail] WHERE ([gsmd_a_id] = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsmd_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_salary_monthdetail] ([gsmd_t_text1], [gsmd_t_text2], [gsmd_t_text3], [gsmd_t_text4], [gsmd_t_text5], [gsmd_t_text6], [gsmd_t_text7], [gsmd_n_workdays], [gsmd_n_average_salary], [gsmd_n_salary], [gsmd_n_average_worktimes], [gsmd_n_average_performance], [gsm_a_id], [gei_a_id]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text4", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text5", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text6", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text6", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text7", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text7", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_n_workdays", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_n_workdays", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_n_average_salary", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_n_average_salary", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_n_salary", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_n_salary", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_n_average_worktimes", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_n_average_worktimes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_n_average_performance", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_n_average_performance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gei_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gei_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_salary_monthdetail] SET [gsmd_t_text1] = ?, [gsmd_t_text2] = ?, [gsmd_t_text3] = ?, [gsmd_t_text4] = ?, [gsmd_t_text5] = ?, [gsmd_t_text6] = ?, [gsmd_t_text7] = ?, [gsmd_n_workdays] = ?, [gsmd_n_average_salary] = ?, [gsmd_n_salary] = ?, [gsmd_n_average_worktimes] = ?, [gsmd_n_average_performance] = ?, [gsm_a_id] = ?, [gei_a_id] = ? WHERE ([gsmd_a_id] = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text4", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text5", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text6", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text6", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_t_text7", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_t_text7", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_n_workdays", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_n_workdays", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_n_average_salary", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_n_average_salary", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_n_salary", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_n_salary", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_n_average_worktimes", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_n_average_worktimes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsmd_n_average_performance", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_n_average_performance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gei_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gei_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsmd_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsmd_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Common.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM gh_salary_monthdetail WHERE gsm_a_id = ?";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsm_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_CLTJ.gh_salary_monthdetailDataTable dataTable, global::System.Nullable<int> gsm_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsm_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsm_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_CLTJ.gh_salary_monthdetailDataTable GetData(global::System.Nullable<int> gsm_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsm_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsm_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_CLTJ.gh_salary_monthdetailDataTable dataTable = new ds_CLTJ.gh_salary_monthdetailDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CLTJ.gh_salary_monthdetailDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CLTJ dataSet) {
            return this.Adapter.Update(dataSet, "gh_salary_monthdetail");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
