using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace LandeLia
{
    /// <summary>
    /// Maps every public non-array property of the subclass by its property name to an appSettings
    /// key and to a database settings key.
    /// </summary>
    public abstract class UAppSettings
    {
        private Configuration configuration;

        public enum SaveType
        {
            All,
            DoNotSaveIntoDatabase,
            User,
        };

        protected UAppSettings(Configuration cfg)
        {
            configuration = cfg;
        }

        public void Load()
        {
            foreach (PropertyInfo property in GetType().GetProperties())
            {
                // Values that cannot be converted to the property type are skipped silently, and
                // the default stays.
                if (!property.PropertyType.IsArray)
                {
                    KeyValueConfigurationElement p;

                    p = configuration.AppSettings.Settings[property.Name];
                    if (p != null)
                    {
                        try
                        {
                            property.SetValue(this, Convert.ChangeType(p.Value, property.PropertyType), null);
                        }
                        catch
                        {
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Overrides the file values with per-machine/per-user values from the database. It returns
        /// with no change when no connection is set or no rows come back.
        /// </summary>
        public void LoadConfigFromDB()
        {
            PropertyInfo[] prop = GetType().GetProperties(); 

            if (WorktimeDAL.AdatbazisKapcsolat.ConnectionString == null)
                return;

            WorktimeDAL.dsProxerNetTableAdapters.BeallitasokEditTableAdapter Adap = new WorktimeDAL.dsProxerNetTableAdapters.BeallitasokEditTableAdapter();
            WorktimeDAL.dsProxerNet.BeallitasokEditDataTable Tabla = new WorktimeDAL.dsProxerNet.BeallitasokEditDataTable();
            try
            {
                Adap.KalkulaltBeallitasokLekerese(Tabla, Environment.MachineName, ProgramSettings.UserName);
            }
            catch (Exception exc)
            {
                // After a query error, the table is empty and the method returns after showing the
                // message.
                MessageBox.Show(exc.Message);
            }
            if (Tabla.Rows.Count == 0)
                return;

            foreach (PropertyInfo property in prop)
            {
                if (!property.PropertyType.IsArray)
                {
                    WorktimeDAL.dsProxerNet.BeallitasokEditRow row = Tabla.AsEnumerable().Where(x => x.kulcs == property.Name).FirstOrDefault();

                    // A legutolsó csatlakozott Adatbázis nevét nem bázison tárolja!
                    if (row != null && !property.Name.Equals("LastConnStrName") && !property.Name.Equals("AutomataIndulasEngedelyezve"))
                    {
                        try
                        {
                            property.SetValue(this, Convert.ChangeType(row.ertek, property.PropertyType), null);
                        }
                        catch
                        {
                        }
                    }
                }
            }
        }

        public void Save()
        {
            Save(SaveType.All);
        }

        /// <summary>
        /// Each property's appSettings entry is removed first. Only local-only keys are written
        /// back to the file; the rest live in the database.
        /// </summary>
        public void Save(SaveType saveType)
        {
            PropertyInfo[] prop = GetType().GetProperties();
            foreach(PropertyInfo property in prop)
            {
                if (!property.PropertyType.IsArray)
                {
                    object v = property.GetValue(this, null);
                    if (configuration.AppSettings.Settings[property.Name] != null)
                    {
                        configuration.AppSettings.Settings.Remove(property.Name);
                    }

                    // Van még olyan konstansunk, amit NEM adatbázisba tárolunk
                    if (property.Name.Equals("LastConnStrName") || property.Name.Equals("BetoltokepernyoAdatbazisValasztoLeVanNyitva") || property.Name.Equals("AutomataIndulasEngedelyezve"))
                    {
                        if (v != null)
                            configuration.AppSettings.Settings.Add(property.Name, v.ToString());
                        continue;
                    }
                    // DoNotSaveIntoDatabase skips all database writes but still saves the file; so does User, which saves
                    // the user's own file-kept keys above (the login's save, before the values are read from the database).
                    if (WorktimeDAL.AdatbazisKapcsolat.ConnectionString != null && WorktimeDAL.AdatbazisKapcsolat.ConnectionString != String.Empty
                        && saveType == SaveType.All)
                    {

                        WorktimeDAL.dsProxerNetTableAdapters.BeallitasokEditTableAdapter Adap = new WorktimeDAL.dsProxerNetTableAdapters.BeallitasokEditTableAdapter();
                        WorktimeDAL.dsProxerNet.BeallitasokEditDataTable Tabla = new WorktimeDAL.dsProxerNet.BeallitasokEditDataTable();
                        Adap.WSParametersByKulcs(Tabla, property.Name);


                        WorktimeDAL.dsProxerNet.BeallitasokEditRow row = Tabla.AsEnumerable().Where(x => x.kulcs == property.Name).FirstOrDefault();

                        // Only the listed keys go to the database; an unlisted property is dropped
                        // from the file and not stored anywhere.
                        switch(property.Name)
                        {

                            case "OnlyOneInstance":
                            case "EnableCardReader":
                            case "ComPortName":
                            case "BaudRate":
                            case "DebugMode":
                            case "LocalThermalPrinterName":
                            case "AutoUpdate":
                            case "HWServerAutoConnect":
                            case "RelePanelComPortName":
                            case "RelePanelBaudRate":
                            case "MasodlagosKijelzoSorszam":
                            case "MasodlagosKijelzoMeretKenyszerW":
                            case "MasodlagosKijelzoMeretKenyszerH":

                            case "HoNyomtatoEnable":
                            case "HoNyomtatoComPortName":
                            case "HoNyomtatoBaudRate":
                            case "BerExportMappa":
                            case "PortasnakListazandokVesszovelElvalasztva":
                            case "PortasnakFeldobandoNyugtazandokVesszovelElvalasztva":

                            case "SerialProxyKartyaolvasoEngedelyez":
                            case "SerialProxyKartyaolvasoHost":
                            case "SerialProxyKartyaolvasoPort":
                            case "NemFuthatHalozatiMegosztasbol":
                            case "HexToBinConversion":
                            case "Proxer7ToHIDConversion":
                            case "UIHangupWDDebuguzenetek":
                            case "UIHangupWDDebuguzenetekSec":
                            case "HardverTerkepUtolso":
                            case "TuzriadoEsetenBentlevokNyomtatasa":
                            case "SorszamPeldanySzam":
                                // Workstation-scoped keys: an existing row is updated by machine
                                // name. A null value is stored as an empty string.
                                if (row == null)
                                    Adap.Insert(property.Name, Convert.ToString(v), null, "ProxerNetWinGui\\WsParameters", null, null, null, null, null, null, null, null, null, null);
                                else
                                    Adap.BeallitasErtekMegadasa(Environment.MachineName, null, property.Name, Convert.ToString(v));
                                break;
                            case "ID_LayoutSablon":
                            case "SkinName":
                            case "LastSearchedColumnOnEmplForm":
                            case "LastFocusedRowOnEmplForm":
                            case "StartMaximized":

                            case "VendegBeleptetettAdatainakModositasa":

                            case "SzuroPanelMutat":
                            case "ForcedLocalization":
                                // User-scoped keys: an existing row is updated by the current
                                // UserName.
                                if (row == null)
                                    Adap.Insert(property.Name, v.ToString(), null, "ProxerNetWinGui\\WsParameters", null, null, null, null, null, null, null, null, null, null);
                                else
                                    Adap.BeallitasErtekMegadasa(null, ProgramSettings.UserName, property.Name, v.ToString());
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            try
            {
                // Full, as ProgramSettings.SaveConfig: Mono's Modified mode writes the file without its connection
                // strings. Failures are shown but not rethrown.
                configuration.Save(ConfigurationSaveMode.Full);
            }
            catch(Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }
    }
}
