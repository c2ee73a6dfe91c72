using System;
using System.Configuration;
using System.Windows.Forms;
using System.IO;

namespace LandeLia
{
    /// <summary>
    /// Process-wide, lazily loaded settings; the first access to Config decides which file is used.
    /// </summary>
    public class ProgramSettings
    {
        /// <summary>
        /// Must be set before the first Config access; later changes have no effect on a config
        /// that is already loaded.
        /// </summary>
        public static string ForceConfigPath { get; set; }

        private static Configuration config;
        private static WorkstationParameters wsParameters;
        private static IParamManager iroOlvaso;
        private static HWServerParameter hwsParameters;
        private static NWServerParameter nwsParameters;

        public static string UserName { get; set; }

        public static Configuration Config
        {
            get
            {
                if (config == null)
                    LoadConfig();
                return config;
            }
        }

        public static WorkstationParameters WSParameters
        {
            get
            {
                if (wsParameters == null)
                    wsParameters = new WorkstationParameters(Config);
                return wsParameters;
            }
            set
            {
                wsParameters = value;
            }
        }

        private static IParamManager IroOlvaso
        {
            get
            {
                return iroOlvaso;
            }
            set
            {
                iroOlvaso = value;
                // Keeps an existing HWServerParameter on the same reader/writer when it is
                // swapped.
                if (hwsParameters != null) hwsParameters.IroOlvaso = iroOlvaso;
            }
        }

        public static HWServerParameter HWSParameters
        {
            get
            {
                // Created with whatever iroOlvaso holds at first access, which may still be null.
                if (hwsParameters == null) hwsParameters = new HWServerParameter(iroOlvaso);
                return hwsParameters;
            }
        }

        public static NWServerParameter NWSParameters
        {
            get
            {
                if (nwsParameters == null) nwsParameters = new NWServerParameter(iroOlvaso);
                return nwsParameters;
            }
        }

        private static void LoadConfig()
        {
            Configuration conf;
            if (ForceConfigPath != null)
            {
                ExeConfigurationFileMap map = new ExeConfigurationFileMap();
                map.ExeConfigFilename = ForceConfigPath;
                conf = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
            }
            else
            {
                // Only the file name of the per-user config is used; the file itself is read from
                // the LocalApplicationData subfolder.
                conf = ConfigurationManager.OpenExeConfiguration(
                    ConfigurationUserLevel.PerUserRoamingAndLocal);

                ExeConfigurationFileMap m = new ExeConfigurationFileMap();
                string path = Path.Combine(Environment.GetFolderPath(
                    Environment.SpecialFolder.LocalApplicationData),
                    "Melririo/ProxerNet/");
                string file = Path.GetFileName(conf.FilePath);
                m.ExeConfigFilename = Path.Combine(path, file);

                conf = ConfigurationManager.OpenMappedExeConfiguration(m, ConfigurationUserLevel.None);
            }
            // Without a config file, the inherited connection strings, such as those from
            // machine.config, are dropped so that none appear configured.
            if (!conf.HasFile && conf.ConnectionStrings.ConnectionStrings.Count > 0) conf.ConnectionStrings.ConnectionStrings.Clear();

            // Update failures are ignored so the program can still start with the unchanged
            // config.
            try
            {
                if (conf.HasFile)
                {
                    var cu = new ConfigUpdater(conf.FilePath);
                    cu.Apply(conf);
                }
            }
            catch (Exception)
            {
            }
            config = conf;
        }

        /// <summary>
        /// Does nothing when Config was never accessed.
        /// </summary>
        public static void SaveConfig()
        {
            if(config != null)
            {
                try
                {
                    config.Save(ConfigurationSaveMode.Full);
                }
                catch (ConfigurationErrorsException)
                {
                    //Üres/hiányzó .config fájl esete
                }
            }
        }
    }
}
