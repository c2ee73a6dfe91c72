namespace Admin.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.6" +
        ".0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbserver.example;Initial Catalog=WT3PM;Persist Security Info=True;User ID=" +
            "sa;Password=PASSWORD_PLACEHOLDER")]
        public string adatbazisKapcsolat {
            get {
                return ((string)(this["adatbazisKapcsolat"]));
            }
        }

        public override object this[string propertyName]
        {
            get
            {
                if (propertyName == "adatbazisKapcsolat" && global::WorktimeDAL.AdatbazisKapcsolat.ConnectionString != global::System.String.Empty)
                    return global::WorktimeDAL.AdatbazisKapcsolat.ConnectionString;

                if (propertyName == "WT3FejlesztoiEntities")
                {
                    try
                    {
                        return new global::System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder(global::WorktimeDAL.AdatbazisKapcsolat.ConnectionString).ProviderConnectionString;
                    }
                    catch (global::System.ArgumentException)
                    {
                        return global::WorktimeDAL.AdatbazisKapcsolat.ConnectionString;
                    }
                }

                return base[propertyName];
            }
        }
    }
}
