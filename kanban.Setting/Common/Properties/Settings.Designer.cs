using System.Xml;
using System.Reflection;

namespace kanban.Common.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public Settings()
        {
            this.SettingsLoaded += new System.Configuration.SettingsLoadedEventHandler(this.Settings_SettingsLoaded);
        }

        private void Settings_SettingsLoaded(object sender, System.Configuration.SettingsLoadedEventArgs e)
        {
            // 取xml文件中的连接数据库的字符串
            string pp = Assembly.GetEntryAssembly().Location + ".config";
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(pp);
            XmlNode node = xmlDoc.SelectSingleNode("configuration");
            XmlNode conStrNode = node.SelectSingleNode("connectionStrings/add[@name='kanban.Setting.Properties.Settings.ConnectionString']");
            XmlElement element = conStrNode as XmlElement;
            string conStr = element.GetAttribute("connectionString");
            this["ConnectionString"] = conStr;
        }

        private void SettingChangingEventHandler(object sender, System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SERVER_IP
        {
            get
            {
                return ((string)(this["SERVER_IP"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SERVER_PORT
        {
            get
            {
                return ((string)(this["SERVER_PORT"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SO.gh_order_info.goi_t_code")]
        public string SalesOrder
        {
            get
            {
                return ((string)(this["SalesOrder"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PC.gh_stock_input.gsi_t_code")]
        public string PurchaseContract
        {
            get
            {
                return ((string)(this["PurchaseContract"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OO.gh_arrange_order.gao_a_code")]
        public string OutsourcingOrder
        {
            get
            {
                return ((string)(this["OutsourcingOrder"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OD.gh_arrange_send.gas_t_code")]
        public string OutsourcingDeliveryBill
        {
            get
            {
                return ((string)(this["OutsourcingDeliveryBill"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OR.gh_arrange_receive.gar_t_code")]
        public string OutsourcingReceiveBill
        {
            get
            {
                return ((string)(this["OutsourcingReceiveBill"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MI.gh_material_income.gmi_t_code")]
        public string MaterialInputBill
        {
            get
            {
                return ((string)(this["MaterialInputBill"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MO.gh_material_outcome.gmo_t_code")]
        public string MaterialOutputBill
        {
            get
            {
                return ((string)(this["MaterialOutputBill"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PI.gh_product_income.gpi_t_code")]
        public string ProductInputBill
        {
            get
            {
                return ((string)(this["ProductInputBill"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PO.gh_product_outcome.gpo_t_code")]
        public string ProductOutputBill
        {
            get
            {
                return ((string)(this["ProductOutputBill"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("WS.gh_worksheet_main.gws_t_code")]
        public string WorkSheet
        {
            get
            {
                return ((string)(this["WorkSheet"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=SQLOLEDB;Data Source=.\\sqlexpress;Integrated Security=SSPI;" +
            "Initial Catalog=valdefen_trade")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string ConnectionString
        {
            get
            {
                return ((string)(this["ConnectionString"]));
            }
        }
    }
}
