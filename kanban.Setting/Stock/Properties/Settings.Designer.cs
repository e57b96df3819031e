namespace kanban.Stock.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        public Settings() {
            this.SettingsLoaded += new global::System.Configuration.SettingsLoadedEventHandler(this.Settings_SettingsLoaded);
        }

        private void Settings_SettingsLoaded(object sender, System.Configuration.SettingsLoadedEventArgs e) {

            string fileName = System.Reflection.Assembly.GetEntryAssembly().Location + ".config";
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            doc.Load(fileName);

            System.Xml.XmlNode root = doc.SelectSingleNode ("configuration");
            System.Xml.XmlNode node = root.SelectSingleNode ("connectionStrings/add[@name='kanban.Setting.Properties.Settings.ConnectionString']");

            System.Xml.XmlElement ele = node as System.Xml.XmlElement;
            string val = ele.GetAttribute ("connectionString");
            this ["ConnectionString"] = val;
        }
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=SQLOLEDB;Data Source=.\\sqlexpress;Integrated Security=SSPI;" +
            "Initial Catalog=valdefen_sale")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ConnectionString {
            get {
                return ((string)(this["ConnectionString"]));
            }
        }
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.SettingsBase.Synchronized(new Settings())));
    }
}
