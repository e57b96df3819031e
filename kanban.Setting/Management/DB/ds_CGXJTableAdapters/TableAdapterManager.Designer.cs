namespace kanban.Management.DB.ds_CGXJTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private gh_stock_enquiryTableAdapter _gh_stock_enquiryTableAdapter;
        
        private gh_stock_enquerydetailTableAdapter _gh_stock_enquerydetailTableAdapter;
        
        private gh_stock_enquiry_seqTableAdapter _gh_stock_enquiry_seqTableAdapter;
        
        private gh_provide_catalogueTableAdapter _gh_provide_catalogueTableAdapter;
        
        private gh_material_catalogueTableAdapter _gh_material_catalogueTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        public gh_stock_enquiryTableAdapter gh_stock_enquiryTableAdapter {
            get {
                return this._gh_stock_enquiryTableAdapter;
            }
            set {
                this._gh_stock_enquiryTableAdapter = value;
            }
        }
        
        public gh_stock_enquerydetailTableAdapter gh_stock_enquerydetailTableAdapter {
            get {
                return this._gh_stock_enquerydetailTableAdapter;
            }
            set {
                this._gh_stock_enquerydetailTableAdapter = value;
            }
        }
        
        public gh_stock_enquiry_seqTableAdapter gh_stock_enquiry_seqTableAdapter {
            get {
                return this._gh_stock_enquiry_seqTableAdapter;
            }
            set {
                this._gh_stock_enquiry_seqTableAdapter = value;
            }
        }
        
        public gh_provide_catalogueTableAdapter gh_provide_catalogueTableAdapter {
            get {
                return this._gh_provide_catalogueTableAdapter;
            }
            set {
                this._gh_provide_catalogueTableAdapter = value;
            }
        }
        
        public gh_material_catalogueTableAdapter gh_material_catalogueTableAdapter {
            get {
                return this._gh_material_catalogueTableAdapter;
            }
            set {
                this._gh_material_catalogueTableAdapter = value;
            }
        }
        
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
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
