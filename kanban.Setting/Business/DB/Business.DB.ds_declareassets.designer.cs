using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data;
namespace kanban.Business.DB {
    public partial class SaleReceiptDataSet : DataSet {

        public partial class gh_sale_receiptRow : DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsr_i_audit_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_receipt.gsr_i_audit_flagColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgsr_i_audit_flag\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_i_audit_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gsr_m_image {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_sale_receipt.gsr_m_imageColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgsr_m_image\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_m_imageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsr_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gsr_t_remarkColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgsr_t_remark\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime gsr_da_reicptdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_receipt.gsr_da_reicptdateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgsr_da_reicptdate\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_da_reicptdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerId {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_receipt.gci_a_idColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgci_a_id\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gci_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_contact {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gcl_t_contactColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgcl_t_contact\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gcl_t_contactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsr_t_bank {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gsr_t_bankColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgsr_t_bank\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_t_bankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsr_n_prepayment {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_receipt.gsr_n_prepaymentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgsr_n_prepayment\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_n_prepaymentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsr_t_billtype {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gsr_t_billtypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgsr_t_billtype\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_t_billtypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_receipt.goi_a_idColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgoi_a_id\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.goi_t_codeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgoi_t_code\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime gsr_da_apply {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_receipt.gsr_da_applyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgsr_da_apply\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_da_applyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gci_i_exchange_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_receipt.gci_i_exchange_rateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgci_i_exchange_rate\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gci_i_exchange_rateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsr_n_total_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_receipt.gsr_n_total_amountColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt\u201d\u4e2d\u5217\u201cgsr_n_total_amount\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_n_total_amountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_codeNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_codeNull() {
                this[this.tablegh_sale_receipt.gsr_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_sale_receipt.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_sale_receipt.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_sale_receipt.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_sale_receipt.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tablegh_sale_receipt.gcl_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_addressNull() {
                this[this.tablegh_sale_receipt.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_sale_receipt.gcl_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_sale_receipt.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_acountNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_t_acountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_acountNull() {
                this[this.tablegh_sale_receipt.gsr_t_acountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_receive_typeNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_t_receive_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_receive_typeNull() {
                this[this.tablegh_sale_receipt.gsr_t_receive_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_receive_codeNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_t_receive_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_receive_codeNull() {
                this[this.tablegh_sale_receipt.gsr_t_receive_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_n_receive_amountNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_n_receive_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_n_receive_amountNull() {
                this[this.tablegh_sale_receipt.gsr_n_receive_amountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_receive_personNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_t_receive_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_receive_personNull() {
                this[this.tablegh_sale_receipt.gsr_t_receive_personColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_operatorNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_t_operatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_operatorNull() {
                this[this.tablegh_sale_receipt.gsr_t_operatorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_da_operateNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_da_operateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_da_operateNull() {
                this[this.tablegh_sale_receipt.gsr_da_operateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_auditorNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_t_auditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_auditorNull() {
                this[this.tablegh_sale_receipt.gsr_t_auditorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_i_check_flagNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_i_check_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_i_check_flagNull() {
                this[this.tablegh_sale_receipt.gsr_i_check_flagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_i_audit_flagNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_i_audit_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_i_audit_flagNull() {
                this[this.tablegh_sale_receipt.gsr_i_audit_flagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_m_imageNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_m_imageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_m_imageNull() {
                this[this.tablegh_sale_receipt.gsr_m_imageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_remarkNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_remarkNull() {
                this[this.tablegh_sale_receipt.gsr_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_da_reicptdateNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_da_reicptdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_da_reicptdateNull() {
                this[this.tablegh_sale_receipt.gsr_da_reicptdateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_sale_receipt.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_sale_receipt.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_contactNull() {
                return this.IsNull(this.tablegh_sale_receipt.gcl_t_contactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_contactNull() {
                this[this.tablegh_sale_receipt.gcl_t_contactColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_bankNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_t_bankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_bankNull() {
                this[this.tablegh_sale_receipt.gsr_t_bankColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_n_prepaymentNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_n_prepaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_n_prepaymentNull() {
                this[this.tablegh_sale_receipt.gsr_n_prepaymentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_billtypeNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_t_billtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_billtypeNull() {
                this[this.tablegh_sale_receipt.gsr_t_billtypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_sale_receipt.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_sale_receipt.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_sale_receipt.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_sale_receipt.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_da_applyNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_da_applyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_da_applyNull() {
                this[this.tablegh_sale_receipt.gsr_da_applyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_i_exchange_rateNull() {
                return this.IsNull(this.tablegh_sale_receipt.gci_i_exchange_rateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_i_exchange_rateNull() {
                this[this.tablegh_sale_receipt.gci_i_exchange_rateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_n_total_amountNull() {
                return this.IsNull(this.tablegh_sale_receipt.gsr_n_total_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_n_total_amountNull() {
                this[this.tablegh_sale_receipt.gsr_n_total_amountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sale_receipt_detailRow : DataRow {

            private SaleReceiptDataSet.gh_sale_receipt_detailDataTable tablegh_sale_receipt_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sale_receipt_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sale_receipt_detail = ((SaleReceiptDataSet.gh_sale_receipt_detailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReceiptId {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_receipt_detail.gsr_a_idColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt_detail\u201d\u4e2d\u5217\u201cgsr_a_id\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt_detail.gsr_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DetailId {
                get {
                    return ((int)(this[this.tablegh_sale_receipt_detail.gsrd_a_idColumn]));
                }
                set {
                    this[this.tablegh_sale_receipt_detail.gsrd_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientId {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_receipt_detail.gcl_a_idColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt_detail\u201d\u4e2d\u5217\u201cgcl_a_id\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt_detail.gcl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceId {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_receipt_detail.gsii_a_idColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt_detail\u201d\u4e2d\u5217\u201cgsii_a_id\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt_detail.gsii_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsrd_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_receipt_detail.gsrd_n_invoice_amountColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt_detail\u201d\u4e2d\u5217\u201cgsrd_n_invoice_amount\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt_detail.gsrd_n_invoice_amountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsrd_n_getmoney_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_receipt_detail.gsrd_n_getmoney_amountColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt_detail\u201d\u4e2d\u5217\u201cgsrd_n_getmoney_amount\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt_detail.gsrd_n_getmoney_amountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsrd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt_detail.gsrd_t_remarkColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt_detail\u201d\u4e2d\u5217\u201cgsrd_t_remark\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt_detail.gsrd_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsii_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt_detail.gsii_t_invoiceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt_detail\u201d\u4e2d\u5217\u201cgsii_t_invoice\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt_detail.gsii_t_invoiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime gsii_da_invoice_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_receipt_detail.gsii_da_invoice_dateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt_detail\u201d\u4e2d\u5217\u201cgsii_da_invoice_date\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt_detail.gsii_da_invoice_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsii_t_invoice_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt_detail.gsii_t_invoice_typeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt_detail\u201d\u4e2d\u5217\u201cgsii_t_invoice_type\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt_detail.gsii_t_invoice_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_receipt_detail.gsii_t_taxColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt_detail\u201d\u4e2d\u5217\u201cgsii_t_tax\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt_detail.gsii_t_taxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsrd_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_receipt_detail.gsrd_n_nonverify_amountColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cgh_sale_receipt_detail\u201d\u4e2d\u5217\u201cgsrd_n_nonverify_amount\u201d\u7684\u503c\u4e3a DBNull\u3002", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt_detail.gsrd_n_nonverify_amountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_a_idNull() {
                return this.IsNull(this.tablegh_sale_receipt_detail.gsr_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_a_idNull() {
                this[this.tablegh_sale_receipt_detail.gsr_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_sale_receipt_detail.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_sale_receipt_detail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsii_a_idNull() {
                return this.IsNull(this.tablegh_sale_receipt_detail.gsii_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsii_a_idNull() {
                this[this.tablegh_sale_receipt_detail.gsii_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsrd_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_sale_receipt_detail.gsrd_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsrd_n_invoice_amountNull() {
                this[this.tablegh_sale_receipt_detail.gsrd_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsrd_n_getmoney_amountNull() {
                return this.IsNull(this.tablegh_sale_receipt_detail.gsrd_n_getmoney_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsrd_n_getmoney_amountNull() {
                this[this.tablegh_sale_receipt_detail.gsrd_n_getmoney_amountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsrd_t_remarkNull() {
                return this.IsNull(this.tablegh_sale_receipt_detail.gsrd_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsrd_t_remarkNull() {
                this[this.tablegh_sale_receipt_detail.gsrd_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsii_t_invoiceNull() {
                return this.IsNull(this.tablegh_sale_receipt_detail.gsii_t_invoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsii_t_invoiceNull() {
                this[this.tablegh_sale_receipt_detail.gsii_t_invoiceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsii_da_invoice_dateNull() {
                return this.IsNull(this.tablegh_sale_receipt_detail.gsii_da_invoice_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsii_da_invoice_dateNull() {
                this[this.tablegh_sale_receipt_detail.gsii_da_invoice_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsii_t_invoice_typeNull() {
                return this.IsNull(this.tablegh_sale_receipt_detail.gsii_t_invoice_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsii_t_invoice_typeNull() {
                this[this.tablegh_sale_receipt_detail.gsii_t_invoice_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsii_t_taxNull() {
                return this.IsNull(this.tablegh_sale_receipt_detail.gsii_t_taxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsii_t_taxNull() {
                this[this.tablegh_sale_receipt_detail.gsii_t_taxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsrd_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_sale_receipt_detail.gsrd_n_nonverify_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsrd_n_nonverify_amountNull() {
                this[this.tablegh_sale_receipt_detail.gsrd_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sale_receipt_seqRow : DataRow {

            private SaleReceiptDataSet.gh_sale_receipt_seqDataTable tablegh_sale_receipt_seq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sale_receipt_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sale_receipt_seq = ((SaleReceiptDataSet.gh_sale_receipt_seqDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
