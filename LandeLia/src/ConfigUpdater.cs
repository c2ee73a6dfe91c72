using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;

namespace LandeLia
{
    /// <summary>
    /// Applies pending *.config.update files to the connection strings and archives each file after
    /// use.
    /// </summary>
    class ConfigUpdater
    {
        private List<FileNameModDate> updateFiles = new List<FileNameModDate>();

        public ConfigUpdater(string configPath)
        {
            //Ha volt config.update_archived_ nevű fájl akkor az utolsó ilyen módosítási dátuma
            DateTime dtLatestConfigFile = DateTime.MinValue;
            // The newest archived file's write time acts as the cut-off: only update files newer
            // than it are applied, so an older leftover update cannot overwrite a later one.
            foreach (var configUpdateArchivedFilePath in Directory.GetFiles(Path.GetDirectoryName(configPath)))
            {
                if (configUpdateArchivedFilePath.ToLower().Contains("config.update_archived_"))
                {
                    FileInfo fi = new FileInfo(configUpdateArchivedFilePath);

                    if (fi.LastWriteTime > dtLatestConfigFile)
                        dtLatestConfigFile = fi.LastWriteTime;
                }
            }

            //Megnézzük, mely fájlok vannak az alkalmazás mappájában az beállítás frissítéséhez
            foreach (var path in Directory.GetFiles(Path.GetDirectoryName(configPath)))
            {
                // The match ignores case because the path is lowercased first; any file ending in
                // .config.update in the config's folder counts.
                if (path.ToLower().EndsWith(".config.update"))
                {
                    FileInfo myFile = new FileInfo(configPath);
                    FileInfo otherFile = new FileInfo(path);

                    // Ha idősebb a frissítési fájl mint a legutóbbi archivált frissítés, akkor nem lehet beolvasni
                    if (otherFile.LastWriteTime > dtLatestConfigFile)
                    {
                        updateFiles.Add(
                            new FileNameModDate()
                            {
                                Filename = path,
                                Modified = otherFile.LastWriteTime
                            }
                         );
                    }
                }
            }

            //A létező .update fájlokat sorba rendezzük időrendben
            updateFiles.Sort((f1, f2) => f1.Modified.CompareTo(f2.Modified));
        }

        private DateTime FajlDatum(FileInfo fi)
        {
            return fi.LastWriteTime;
        }

        /// <summary>
        /// Each update replaces the whole connection-string list and does not merge it. Entries
        /// missing from the update file are lost.
        /// </summary>
        public void Apply(Configuration baseConfig)
        {
            //Ezt hajtjuk végre mindegyik fájlon, amit módosítani kell
            foreach (FileNameModDate fnmd in updateFiles)
            {
                ExeConfigurationFileMap fm = new ExeConfigurationFileMap();
                fm.ExeConfigFilename = fnmd.Filename;

                var u = ConfigurationManager.OpenMappedExeConfiguration(fm, ConfigurationUserLevel.None);
                ConnectionStringsSection csu = FindConnStrSection(baseConfig);
                ConnectionStringsSection csupd = FindConnStrSection(u);

                // If either file has no connection-string section, nothing is replaced, but the
                // update file is still archived.
                if (csupd != null && csu != null)
                {
                    csu.ConnectionStrings.Clear();

                    foreach (ConnectionStringSettings c in csupd.ConnectionStrings)
                    {
                        csu.ConnectionStrings.Add(
                            new ConnectionStringSettings(c.Name, c.ConnectionString, c.ProviderName));
                    }
                }

                //.config.update -> .config.update_archived_<dátum> átnevezési kísérlet (best effort)
                try
                {
                    DateTime applied = DateTime.Now;
                    // Example name: app.config.update_archived_2024_01_31_13_05_09. Its write time
                    // is kept, so it sets the next cut-off.
                    File.Move(fnmd.Filename, fnmd.Filename + "_archived_" + applied.ToString("yyyy_MM_dd_HH_mm_ss"));
                }
                catch (Exception)
                {
                }

            }
        }

        private ConnectionStringsSection FindConnStrSection(Configuration config)
        {
            foreach (ConfigurationSection section in config.Sections)
            {
                // An exact type match, so a subclass of ConnectionStringsSection would not be
                // found.
                if (section.GetType() == typeof(ConnectionStringsSection))
                {
                    return section as ConnectionStringsSection;
                }
            }
            return null;
        }

        private ConnectionStringSettings FindConnStrEntry(ConnectionStringsSection section, string name)
        {
            foreach (ConnectionStringSettings entry in section.ConnectionStrings)
            {
                if (entry.Name == name)
                    return entry;
            }
            return null;
        }
    }
}
