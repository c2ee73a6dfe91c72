namespace HardverParameterek.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        public static string CurrentConnectionString { private get; set; }
        public override object this[string propertyName]
        {
            get
            {
                if(propertyName== "adatbazisKapcsolat" && CurrentConnectionString !=null)
                {
                    return CurrentConnectionString;
                }
                return base[propertyName];
            }
        }
                [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbserver.example;Initial Catalog=WT3PM;Integrated Security=True")]
        public string adatbazisKapcsolat {
            get {
                return ((string)(this["adatbazisKapcsolat"]));
            }
        }
    }
}
