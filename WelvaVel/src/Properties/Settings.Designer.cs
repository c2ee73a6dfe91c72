namespace WelvaVel.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlhost.example\\SQLEXPRESS;Initial Catalog=NorlavoNet-PL-devel;Integrated Se" +
            "curity=True")]
        public string adatbazisKapcsolat {
            get {
                return ((string)(this["adatbazisKapcsolat"]));
            }
        }
        
        public Settings() {
        }
        
        private void SettingChangingEventHandler(
                    object sender,
                    global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(
                        object sender,
                        global::System.ComponentModel.CancelEventArgs e) {
        }

        public override object this[string propertyName]
        {
            get
            {
                if (propertyName == "adatbazisKapcsolat" && !string.IsNullOrEmpty(Connection.ConnectionString))
                {
                    return (Connection.ConnectionString);
                }
                return base[propertyName];
            }
        }
    }
}
