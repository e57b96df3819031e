namespace kanban.Sheet.DB.ds_YPSZTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private gh_product_samplingTableAdapter _gh_product_samplingTableAdapter;
        
        private gh_sample_groupTableAdapter _gh_sample_groupTableAdapter;
        
        private gh_sample_groupmaterialTableAdapter _gh_sample_groupmaterialTableAdapter;
        
        private gh_sample_dyeprocessTableAdapter _gh_sample_dyeprocessTableAdapter;
        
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
        public gh_product_samplingTableAdapter gh_product_samplingTableAdapter {
            get {
                return this._gh_product_samplingTableAdapter;
            }
            set {
                this._gh_product_samplingTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_groupTableAdapter gh_sample_groupTableAdapter {
            get {
                return this._gh_sample_groupTableAdapter;
            }
            set {
                this._gh_sample_groupTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_groupmaterialTableAdapter gh_sample_groupmaterialTableAdapter {
            get {
                return this._gh_sample_groupmaterialTableAdapter;
            }
            set {
                this._gh_sample_groupmaterialTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_dyeprocessTableAdapter gh_sample_dyeprocessTableAdapter {
            get {
                return this._gh_sample_dyeprocessTableAdapter;
            }
            set {
                this._gh_sample_dyeprocessTableAdapter = value;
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
        ///Update all changes to the dataset, the order first, then its groups, their materials and the dye process.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateAll(ds_YPSZ dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            int result = 0;
            if ((this._gh_product_samplingTableAdapter != null)) {
                result = (result + this._gh_product_samplingTableAdapter.Update(dataSet.gh_product_sampling));
            }
            if ((this._gh_sample_groupTableAdapter != null)) {
                result = (result + this._gh_sample_groupTableAdapter.Update(dataSet.gh_sample_group));
            }
            if ((this._gh_sample_groupmaterialTableAdapter != null)) {
                result = (result + this._gh_sample_groupmaterialTableAdapter.Update(dataSet.gh_sample_groupmaterial));
            }
            if ((this._gh_sample_dyeprocessTableAdapter != null)) {
                result = (result + this._gh_sample_dyeprocessTableAdapter.Update(dataSet.gh_sample_dyeprocess));
            }
            return result;
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
