namespace CalroNex.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// The connection string given to the module at runtime (adatbaziskapcsolat.connectionString)
        /// replaces the configured adatbazisKapcsolat; while that is empty the program's own
        /// connection (WorktimeDAL.AdatbazisKapcsolat) is used.
        /// </summary>
        public override object this[string propertyName]
        {
            get
            {
                if (propertyName == "adatbazisKapcsolat")
                {
                    return !string.IsNullOrEmpty(adatbaziskapcsolat.connectionString) ? adatbaziskapcsolat.connectionString : global::WorktimeDAL.AdatbazisKapcsolat.ConnectionString;
                }
                return base[propertyName];
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string adatbazisKapcsolat
        {
            get { return ((string)(this["adatbazisKapcsolat"])); }
        }
    }
}
