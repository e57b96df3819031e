namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_BLLTJ : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class c_lacingexamine_reasonRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gled_n_badmeterSum {
                get {
                    try {
                        return ((int)(this[this.tablec_lacingexamine_reason.gled_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_reason”中列“gled_n_badmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_reason.gled_n_badmeterSumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablec_lacingexamine_reason.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablec_lacingexamine_reason.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_reasonNull() {
                return this.IsNull(this.tablec_lacingexamine_reason.gled_t_reasonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_reasonNull() {
                this[this.tablec_lacingexamine_reason.gled_t_reasonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpointSumNull() {
                return this.IsNull(this.tablec_lacingexamine_reason.gled_n_badpointSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpointSumNull() {
                this[this.tablec_lacingexamine_reason.gled_n_badpointSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badmeterSumNull() {
                return this.IsNull(this.tablec_lacingexamine_reason.gled_n_badmeterSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badmeterSumNull() {
                this[this.tablec_lacingexamine_reason.gled_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_FactoryProduceByDateRow : global::System.Data.DataRow {
            private c_FactoryProduceByDateDataTable tablec_FactoryProduceByDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_FactoryProduceByDateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_FactoryProduceByDate = ((c_FactoryProduceByDateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablec_FactoryProduceByDate.START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“START_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.START_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime END_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablec_FactoryProduceByDate.END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“END_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.END_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal orderPieceSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.orderPieceSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“orderPieceSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.orderPieceSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal orderMeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.orderMeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“orderMeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.orderMeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machineProduceSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.machineProduceSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“machineProduceSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.machineProduceSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machineProducemeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.machineProducemeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“machineProducemeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.machineProducemeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machineProduceBadNum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.machineProduceBadNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“machineProduceBadNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.machineProduceBadNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productexamineSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.productexamineSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“productexamineSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.productexamineSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productexaminemeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.productexaminemeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“productexaminemeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.productexaminemeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productexamineBadSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.productexamineBadSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“productexamineBadSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.productexamineBadSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productexaminebadmeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.productexaminebadmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“productexaminebadmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.productexaminebadmeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productexaminebadRate {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.productexaminebadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“productexaminebadRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.productexaminebadRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lacingexamineSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.lacingexamineSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“lacingexamineSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.lacingexamineSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lacingexaminemeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.lacingexaminemeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“lacingexaminemeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.lacingexaminemeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lacingexamineBadSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.lacingexamineBadSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“lacingexamineBadSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.lacingexamineBadSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lacingexaminebadmeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.lacingexaminebadmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“lacingexaminebadmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.lacingexaminebadmeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lacingexaminebadRate {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.lacingexaminebadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“lacingexaminebadRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.lacingexaminebadRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productoutcomeSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_FactoryProduceByDate.productoutcomeSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_FactoryProduceByDate”中列“productoutcomeSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_FactoryProduceByDate.productoutcomeSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_DATENull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_DATENull() {
                this[this.tablec_FactoryProduceByDate.START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_DATENull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_DATENull() {
                this[this.tablec_FactoryProduceByDate.END_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderPieceSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.orderPieceSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderPieceSumNull() {
                this[this.tablec_FactoryProduceByDate.orderPieceSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderMeterSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.orderMeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderMeterSumNull() {
                this[this.tablec_FactoryProduceByDate.orderMeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProduceSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.machineProduceSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProduceSumNull() {
                this[this.tablec_FactoryProduceByDate.machineProduceSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProducemeterSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.machineProducemeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProducemeterSumNull() {
                this[this.tablec_FactoryProduceByDate.machineProducemeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProduceBadNumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.machineProduceBadNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProduceBadNumNull() {
                this[this.tablec_FactoryProduceByDate.machineProduceBadNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexamineSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.productexamineSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexamineSumNull() {
                this[this.tablec_FactoryProduceByDate.productexamineSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexaminemeterSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.productexaminemeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexaminemeterSumNull() {
                this[this.tablec_FactoryProduceByDate.productexaminemeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexamineBadSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.productexamineBadSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexamineBadSumNull() {
                this[this.tablec_FactoryProduceByDate.productexamineBadSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexaminebadmeterSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.productexaminebadmeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexaminebadmeterSumNull() {
                this[this.tablec_FactoryProduceByDate.productexaminebadmeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexaminebadRateNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.productexaminebadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexaminebadRateNull() {
                this[this.tablec_FactoryProduceByDate.productexaminebadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexamineSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.lacingexamineSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexamineSumNull() {
                this[this.tablec_FactoryProduceByDate.lacingexamineSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminemeterSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.lacingexaminemeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminemeterSumNull() {
                this[this.tablec_FactoryProduceByDate.lacingexaminemeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexamineBadSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.lacingexamineBadSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexamineBadSumNull() {
                this[this.tablec_FactoryProduceByDate.lacingexamineBadSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminebadmeterSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.lacingexaminebadmeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminebadmeterSumNull() {
                this[this.tablec_FactoryProduceByDate.lacingexaminebadmeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminebadRateNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.lacingexaminebadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminebadRateNull() {
                this[this.tablec_FactoryProduceByDate.lacingexaminebadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductoutcomeSumNull() {
                return this.IsNull(this.tablec_FactoryProduceByDate.productoutcomeSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductoutcomeSumNull() {
                this[this.tablec_FactoryProduceByDate.productoutcomeSumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_productexamine_badtype_monthRow : global::System.Data.DataRow {
            private c_productexamine_badtype_monthDataTable tablec_productexamine_badtype_month;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_productexamine_badtype_monthRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_productexamine_badtype_month = ((c_productexamine_badtype_monthDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_month {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablec_productexamine_badtype_month.gped_d_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_badtype_month”中列“gped_d_month”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_badtype_month.gped_d_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_badtypeName {
                get {
                    try {
                        return ((string)(this[this.tablec_productexamine_badtype_month.gped_t_badtypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_badtype_month”中列“gped_t_badtypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_badtype_month.gped_t_badtypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpointSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_productexamine_badtype_month.gped_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_badtype_month”中列“gped_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_badtype_month.gped_n_badpointSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badmeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_productexamine_badtype_month.gped_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_badtype_month”中列“gped_n_badmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_badtype_month.gped_n_badmeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_monthNull() {
                return this.IsNull(this.tablec_productexamine_badtype_month.gped_d_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_monthNull() {
                this[this.tablec_productexamine_badtype_month.gped_d_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_badtypeNameNull() {
                return this.IsNull(this.tablec_productexamine_badtype_month.gped_t_badtypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_badtypeNameNull() {
                this[this.tablec_productexamine_badtype_month.gped_t_badtypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_badpointSumNull() {
                return this.IsNull(this.tablec_productexamine_badtype_month.gped_n_badpointSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_badpointSumNull() {
                this[this.tablec_productexamine_badtype_month.gped_n_badpointSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_badmeterSumNull() {
                return this.IsNull(this.tablec_productexamine_badtype_month.gped_n_badmeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_badmeterSumNull() {
                this[this.tablec_productexamine_badtype_month.gped_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_lacingexamine_badtype_monthRow : global::System.Data.DataRow {
            private c_lacingexamine_badtype_monthDataTable tablec_lacingexamine_badtype_month;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_lacingexamine_badtype_monthRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_lacingexamine_badtype_month = ((c_lacingexamine_badtype_monthDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gled_d_month {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablec_lacingexamine_badtype_month.gled_d_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_badtype_month”中列“gled_d_month”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_badtype_month.gled_d_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gled_t_badtypeName {
                get {
                    try {
                        return ((string)(this[this.tablec_lacingexamine_badtype_month.gled_t_badtypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_badtype_month”中列“gled_t_badtypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_badtype_month.gled_t_badtypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_badpointSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_lacingexamine_badtype_month.gled_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_badtype_month”中列“gled_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_badtype_month.gled_n_badpointSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_badmeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_lacingexamine_badtype_month.gled_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_badtype_month”中列“gled_n_badmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_badtype_month.gled_n_badmeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_d_monthNull() {
                return this.IsNull(this.tablec_lacingexamine_badtype_month.gled_d_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_d_monthNull() {
                this[this.tablec_lacingexamine_badtype_month.gled_d_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_badtypeNameNull() {
                return this.IsNull(this.tablec_lacingexamine_badtype_month.gled_t_badtypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_badtypeNameNull() {
                this[this.tablec_lacingexamine_badtype_month.gled_t_badtypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpointSumNull() {
                return this.IsNull(this.tablec_lacingexamine_badtype_month.gled_n_badpointSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpointSumNull() {
                this[this.tablec_lacingexamine_badtype_month.gled_n_badpointSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badmeterSumNull() {
                return this.IsNull(this.tablec_lacingexamine_badtype_month.gled_n_badmeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badmeterSumNull() {
                this[this.tablec_lacingexamine_badtype_month.gled_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_productexamine_reason_monthRow : global::System.Data.DataRow {
            private c_productexamine_reason_monthDataTable tablec_productexamine_reason_month;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_productexamine_reason_monthRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_productexamine_reason_month = ((c_productexamine_reason_monthDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_month {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablec_productexamine_reason_month.gped_d_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_reason_month”中列“gped_d_month”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_reason_month.gped_d_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_reason {
                get {
                    try {
                        return ((string)(this[this.tablec_productexamine_reason_month.gped_t_reasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_reason_month”中列“gped_t_reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_reason_month.gped_t_reasonColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
