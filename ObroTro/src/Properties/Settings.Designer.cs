namespace ObroTro.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbserver.example;Initial Catalog=WT3Fejlesztoi;Persist Security Info=True;" +
            "User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string adatbazisKapcsolat {
            get {
                return ((string)(this["adatbazisKapcsolat"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.6;Initial Catalog=WT3Fejlesztoi;Persist Security Info=" +
            "True;User ID=sa;MultipleActiveResultSets=True;Application Name=EntityFramework" +
            "")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string WT3FejlesztoiConnectionString {
            get {
                return ((string)(this["WT3FejlesztoiConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.6;Initial Catalog=WT3Fejlesztoi;Persist Security Info=" +
            "True;User ID=sa;Password=<PASSWORD>;MultipleActiveResultSets=True;Application Na" +
            "me=EntityFramework")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string WT3FejlesztoiConnectionString1 {
            get {
                return ((string)(this["WT3FejlesztoiConnectionString1"]));
            }
        }
        
        public override object this[string propertyName] {
            get {
                // ha van statikus kapcsolat akkor azt visszaadjuk
                if(propertyName == "adatbazisKapcsolat" && !string.IsNullOrEmpty(Connection.ConnectionString)) { return Connection.ConnectionString; }
                return base[propertyName];
            }
        }
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
    }

    public class Connection
    {
        public static string ConnectionString;
        public Connection()
        {
        }
    }
}
