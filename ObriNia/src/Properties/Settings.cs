/*
 * Application settings with two connection strings, where the adatbazisKapcsolat lookup can be
 * redirected at run time to Connection.ConnectionString.
 */
namespace ObriNia.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// One shared instance, wrapped by ApplicationSettingsBase.Synchronized, is exposed through
        /// Default.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e)
        {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Every typed property reads through this indexer, so the override also changes what
        /// adatbazisKapcsolat returns.
        /// </summary>
        public override object this[string propertyName]
        {
            get
            {
                // Only this one name is redirected, and only while the static string is non-null
                // and non-empty. Otherwise the configured or default value is used.
                if (propertyName == "adatbazisKapcsolat" && !string.IsNullOrEmpty(Connection.ConnectionString))
                {
                    return Connection.ConnectionString;
                }
                else
                {
                    return base[propertyName];
                }
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbserver.example;Initial Catalog=WT3Fejlesztoi;Persist Security Info=True;User ID" +
            "=sa;Password=<password>")]
        public string adatbazisKapcsolat
        {
            get
            {
                // Goes through the overridden indexer rather than the base store.
                return ((string)(this["adatbazisKapcsolat"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=devpc.example\\SQLEXPRESS;Initial Catalog=MintaDev-PL;Integrated Securit" +
            "y=True")]
        public string MintaDev_PLConnectionString
        {
            get
            {
                // Not redirected. It always comes from configuration or its default.
                return ((string)(this["MintaDev_PLConnectionString"]));
            }
        }
    }
}
