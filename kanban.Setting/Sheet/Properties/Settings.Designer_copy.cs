/*
 * Supplies application settings for this namespace through one shared Settings instance. When
 * settings load, the handler wired in the constructor opens the entry program's .config file,
 * reads a named connection string from its connectionStrings section and writes it into the
 * settings store. The ConnectionString property reads its own key and falls back to its attribute
 * default.
 */
#pragma warning disable 1591

namespace kanban.Sheet.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator",
         "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        public Settings() {
            this.SettingsLoaded += new System.Configuration.SettingsLoadedEventHandler(this.Settings_SettingsLoaded);
        }

        // Initialize settings (optional)
        void Settings_SettingsLoaded(object sender, global::System.Configuration.SettingsLoadedEventArgs e) {
            // The path is the entry executable's path plus .config, so it follows whichever
            // program started the process rather than this assembly.
            string configFilePath = System.Reflection.Assembly.GetEntryAssembly().Location + ".config";
            System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
            // With no resolver, Load fetches no external DTDs or entities that the file refers to.
            xmldoc.XmlResolver = null;
            xmldoc.Load(configFilePath);
            System.Xml.XmlNode rootNode = xmldoc.SelectSingleNode("configuration");
            // Matches only the add element whose name attribute equals this exact string; if there
            // is no such element, this yields null.
            System.Xml.XmlNode customSettingsNode = rootNode.SelectSingleNode("connectionStrings/add[@name='kanban.Setting.Properties.Settings.ConnectionString']");
            System.Xml.XmlElement el = customSettingsNode as System.Xml.XmlElement;
            string connectionString = el.GetAttribute("connectionString");
            this["connectionString"] = connectionString;
        }

        // Handle the the SettingChangingEvent event (optional)
        void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }

        // Handle the SettingsSaving event (optional)
        void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }




        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=SQLOLEDB;Data Source=.\\sqlexpress;Integrated Security=SSPI;" +
            "Initial Catalog=valdefen_sale")]
        public string ConnectionString {
            get {
                return ((string)(this["ConnectionString"]));
            }
        }

        /// <summary>
        /// Synchronized wraps the new instance so that settings access through Default is locked
        /// across threads; as a static field, it is created once per process.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
    }
}

#pragma warning restore 1591
