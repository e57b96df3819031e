namespace kanban.Common.DB.ds_CPZLTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private gh_coloring_catalogueTableAdapter _gh_coloring_catalogueTableAdapter;

        private gh_cuspro_relationTableAdapter _gh_cuspro_relationTableAdapter;

        private gh_prodc_usedTableAdapter _gh_prodc_usedTableAdapter;

        private gh_product_dyeProcessTableAdapter _gh_product_dyeProcessTableAdapter;

        private gh_product_list_queryTableAdapter _gh_product_list_queryTableAdapter;

        private gh_product_listTableAdapter _gh_product_listTableAdapter;

        private gh_product_manualsTableAdapter _gh_product_manualsTableAdapter;

        private lace_typeTableAdapter _lace_typeTableAdapter;

        private measure_unitTableAdapter _measure_unitTableAdapter;

        private needle_changeTableAdapter _needle_changeTableAdapter;

        private pair_onTableAdapter _pair_onTableAdapter;

        private produce_styleTableAdapter _produce_styleTableAdapter;

        private salary_type1TableAdapter _salary_type1TableAdapter;

        private salary_type2TableAdapter _salary_type2TableAdapter;

        private salary_type3TableAdapter _salary_type3TableAdapter;

        private salary_type4TableAdapter _salary_type4TableAdapter;

        private salary_type5TableAdapter _salary_type5TableAdapter;

        private salary_type6TableAdapter _salary_type6TableAdapter;

        private salary_type7TableAdapter _salary_type7TableAdapter;

        private sample_fromTableAdapter _sample_fromTableAdapter;

        private bool _backupDataSetBeforeUpdate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter {
            get {
                return this._gh_coloring_catalogueTableAdapter;
            }
            set {
                this._gh_coloring_catalogueTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_cuspro_relationTableAdapter gh_cuspro_relationTableAdapter {
            get {
                return this._gh_cuspro_relationTableAdapter;
            }
            set {
                this._gh_cuspro_relationTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_prodc_usedTableAdapter gh_prodc_usedTableAdapter {
            get {
                return this._gh_prodc_usedTableAdapter;
            }
            set {
                this._gh_prodc_usedTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_dyeProcessTableAdapter gh_product_dyeProcessTableAdapter {
            get {
                return this._gh_product_dyeProcessTableAdapter;
            }
            set {
                this._gh_product_dyeProcessTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_list_queryTableAdapter gh_product_list_queryTableAdapter {
            get {
                return this._gh_product_list_queryTableAdapter;
            }
            set {
                this._gh_product_list_queryTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_listTableAdapter gh_product_listTableAdapter {
            get {
                return this._gh_product_listTableAdapter;
            }
            set {
                this._gh_product_listTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_manualsTableAdapter gh_product_manualsTableAdapter {
            get {
                return this._gh_product_manualsTableAdapter;
            }
            set {
                this._gh_product_manualsTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public lace_typeTableAdapter lace_typeTableAdapter {
            get {
                return this._lace_typeTableAdapter;
            }
            set {
                this._lace_typeTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public measure_unitTableAdapter measure_unitTableAdapter {
            get {
                return this._measure_unitTableAdapter;
            }
            set {
                this._measure_unitTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public needle_changeTableAdapter needle_changeTableAdapter {
            get {
                return this._needle_changeTableAdapter;
            }
            set {
                this._needle_changeTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pair_onTableAdapter pair_onTableAdapter {
            get {
                return this._pair_onTableAdapter;
            }
            set {
                this._pair_onTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public produce_styleTableAdapter produce_styleTableAdapter {
            get {
                return this._produce_styleTableAdapter;
            }
            set {
                this._produce_styleTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public salary_type1TableAdapter salary_type1TableAdapter {
            get {
                return this._salary_type1TableAdapter;
            }
            set {
                this._salary_type1TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public salary_type2TableAdapter salary_type2TableAdapter {
            get {
                return this._salary_type2TableAdapter;
            }
            set {
                this._salary_type2TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public salary_type3TableAdapter salary_type3TableAdapter {
            get {
                return this._salary_type3TableAdapter;
            }
            set {
                this._salary_type3TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public salary_type4TableAdapter salary_type4TableAdapter {
            get {
                return this._salary_type4TableAdapter;
            }
            set {
                this._salary_type4TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public salary_type5TableAdapter salary_type5TableAdapter {
            get {
                return this._salary_type5TableAdapter;
            }
            set {
                this._salary_type5TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public salary_type6TableAdapter salary_type6TableAdapter {
            get {
                return this._salary_type6TableAdapter;
            }
            set {
                this._salary_type6TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public salary_type7TableAdapter salary_type7TableAdapter {
            get {
                return this._salary_type7TableAdapter;
            }
            set {
                this._salary_type7TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sample_fromTableAdapter sample_fromTableAdapter {
            get {
                return this._sample_fromTableAdapter;
            }
            set {
                this._sample_fromTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
