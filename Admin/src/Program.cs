/*
 * Starts the admin application either as a GUI or as a console task runner. Main loads the user
 * configuration and forced culture, then runs the loading screen when there is no argument or the
 * first one is RD or begins with REM, and otherwise runs the task named by -task through
 * ParameteresStart. The static steps share state: loadScreen exists only on the GUI path and is
 * dereferenced by FoablakInditas, AdatbázisFrissites and NormalStart; privateConfig from
 * LoadUserConfig is read by KonfiguracioFrissitese; felhasznaloJogai is filled by ReloadRights and
 * queried by FelhasznaloJogosult. LoadUserConfig therefore has to run before any settings are
 * read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using System.Globalization;
using System.Configuration;
using System.Reflection;
using System.IO;
using System.Management;
using System.Deployment.Application;
using System.Net.NetworkInformation;
using System.Diagnostics;
using System.Security.Cryptography;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using Admin.szemelyek.ADImportalas;
using QuataVia;
using WorktimeDAL.dsJogosultsagTableAdapters;
using WorktimeDAL;
using System.Threading;
using Microsoft.Win32;
using pelravex.deploy;
using LandeLia;

using System.Data.Entity;


using TraceTool;
using SolraLor;
using WorktimeDAL.dsProxerNetTableAdapters;
using CalroNex;

namespace Admin
{
    public static class Program
    {
        /// <summary>
        /// Passed to AttachConsole to attach to the console of the process that started this one,
        /// instead of a specific process id.
        /// </summary>
        const int ATTACH_PARENT_PROCESS = -1;

        /// <summary>
        /// Win32 AttachConsole; its result is ignored at the only call site.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        static extern bool AttachConsole(int dwProcessId);

        /// <summary>
        /// Created only on the GUI path of Main and null for console tasks, so the methods that use
        /// its label and resources must only run after Main has built it.
        /// </summary>
        public static frmLoad loadScreen;
        /// <summary>
        /// At most one running ping sender: FoablakInditas stops the previous one before creating a
        /// new one, and Application_ApplicationExit stops it on exit.
        /// </summary>
        private static InfinitePingSender ips;

        /// <summary>
        /// Set by LoadUserConfig from ProgramSettings.Config; KonfiguracioFrissitese reads its
        /// AppSettings, so calling that first would hit null.
        /// </summary>
        static System.Configuration.Configuration privateConfig = null;
       

        /// <summary>
        /// Full command line from Environment.GetCommandLineArgs, so index 0 is the executable and
        /// the first real argument is at index 1.
        /// </summary>
        public static string[] args;
        /// <summary>
        /// Az alkalmazás fő belépési pontja.
        /// </summary>
        [STAThread]
        static void Main()
        {
            System.Threading.Thread.CurrentThread.Name = "UI_szal";
            // CatchException routes UI-thread exceptions to Application.ThreadException instead of
            // ending the process; the mode can only be set before any window is created, which is
            // why it comes first.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            // Must precede the culture block because ForcedLocalization is read from the settings
            // this call selects.
            LoadUserConfig();
            try
            {
                // A missing or unknown culture name makes CultureInfo throw; the catch then leaves
                // the system culture in place.
                var ci = new CultureInfo(LandeLia.ProgramSettings.WSParameters.ForcedLocalization);
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture = ci;
            }
            catch (System.Exception ex)
            {
                //nem volt megadva ForcedCulture
            }
            args = System.Environment.GetCommandLineArgs();
            try
            {
                // GUI start: no arguments (Length 1, only the executable), a first argument of RD
                // in any case, or one beginning with REM, such as rem or Remote. Anything else,
                // such as -task:balansz_szamit, goes to the console branch.
                if (args.Length == 1 || args[1].ToUpper().Equals("RD") || args[1].ToUpper().StartsWith("REM"))
                {
                    Application.EnableVisualStyles();
                    // The exit handler is registered only here, so console tasks never run the
                    // ping stop and trace flush in Application_ApplicationExit.
                    Application.ApplicationExit += new EventHandler(Application_ApplicationExit);
                    Application.SetCompatibleTextRenderingDefault(false);
                    
                    // Runs before the loading screen is built so DevExpress controls get localized
                    // strings; for cultures other than hu-HU and sv-SE it also switches the thread
                    // culture to en-GB.
                    DevExpressLocalizer();

                    loadScreen = new frmLoad();
                    loadScreen.SetLabel(loadScreen.resources.GetString("adja_meg_az_adatokat"));
                    // Blocks until the loading screen's message loop ends, which happens when that
                    // form is closed.
                    Application.Run(loadScreen);
                }
                else
                {
                    //paraméteres indítás
                    OutputManager.ProgramTypeSetting = LandeLia.OutputManager.ProgramType.Console;
                    // The program type is switched to Console before the task runs, so the catch
                    // below reports failures with Console.WriteLine instead of a message box.
                    ParameteresStart();
                }
            }
            catch (System.Exception ex)
            {
                // Any exception escaping a task or the loading screen ends Main here; the program
                // type decides whether the text goes to the console or to a message box.
                if (OutputManager.ProgramTypeSetting == LandeLia.OutputManager.ProgramType.Console)
                {
                    Console.WriteLine(SzovegKonstansok.ProxerNet.unhandledExceptionText + " " + ex.Message + "\n");
                }
                else
                {
                    MessageBox.Show(SzovegKonstansok.ProxerNet.unhandledExceptionText + " " + ex.Message);
                }
            }
        }  // MAIN

        /// <summary>
        /// Opens the main window. With OnlyOneInstance set, it returns at once when
        /// ShowWindowOfProcess returns true for this process name. Otherwise it loads licences and
        /// rights, checks active workstation connections, builds frmMain, optionally starts the
        /// server ping, shows the window and hides the loading screen.
        /// </summary>
        public static void FoablakInditas()
        {
            if (LandeLia.ProgramSettings.WSParameters.OnlyOneInstance && LandeLia.AppInstanceManager.ShowWindowOfProcess(Process.GetCurrentProcess().ProcessName))
                return;
            Application.DoEvents();
            try
            {
                // Rights and licences are loaded before frmMain is constructed, since
                // FelhasznaloJogosult answers from felhasznaloJogai.
                JogokBetoltese();

                //-- aktív munkaállomás kapcsolatok ellenőrzése
                if (!AktivKapcsolatokEllenorzese())
                {
                    // Application.Exit only asks the message loops to close and does not leave
                    // this method, so the main window below is still created and shown.
                    Application.Exit();
                }

                frmMain foAblak = new frmMain();
                foAblak.WindowState = (LandeLia.ProgramSettings.WSParameters.StartMaximized) ? FormWindowState.Maximized : FormWindowState.Normal;

                // Stops a sender left over from an earlier call so that only one keeps pinging.
                if (ips != null)
                    ips.Stop();
                if (LandeLia.ProgramSettings.HWSParameters.SzerverPingEngedelyez.Value)
                {
                    // Pings the DataSource of the current connection with an interval argument of
                    // 1000, keeps five minutes of history, and shares FailedLog with the main
                    // window through PingInfo.
                    ips = new InfinitePingSender(AdatbazisKapcsolat.Kapcsolat.DataSource, 1000);
                    ips.LogHistoryMinutes = 5;
                    foAblak.PingInfo = ips.FailedLog;
                    var appData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                    string netFolder = appData + "/Melririo/ProxerNet/";
                    // The log goes under the per-user local application data folder; NormalStart
                    // creates a subfolder there, so the folder exists whenever NormalStart has run
                    // first.
                    string errorLog = Path.Combine(netFolder, "ProxerNet_ping_error.log");
                    ips.LogFilePath = errorLog;
                    ips.Start();
                }
                foAblak.ElrendezesID = foAblak.LayoutFelhasznaloId;
                foAblak.Show();
                // The loading screen is hidden, not closed: Application.Run in Main ends when that
                // form closes, and closing it would stop the message loop the main window runs in.
                loadScreen.Hide(); //már nem kell
            }
            catch (Exception ex)
            {
                // Errors are shown in a box and not rethrown; in that case the loading screen is
                // not hidden.
                MessageBoxHelper.Hiba("Programhiba:\n" + ex.Message + "\n");
            }
        }

        /// <summary>
        /// Chooses and prepares the user configuration. A user.config beside the executable wins;
        /// otherwise the last command-line argument ending in .config is used. In either case the
        /// method returns right after loading that file and skips all migration. Without a forced
        /// path, it migrates the old per-user folder and an old machine-level config file into the
        /// new per-user folder and loads the config. When a migration happened, it then rewrites
        /// user.config with the carried-over connection strings and LastConnStrName.
        /// </summary>
        public static void LoadUserConfig()
        {
            //parancs sorban megadott >>>>
            args = System.Environment.GetCommandLineArgs();
            var oldConfigPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "/Melririo/Worktime3";
            var newFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "/Melririo/ProxerNet";
            string exeBaseDir = System.Windows.Forms.Application.StartupPath;
            var forcedName = "user.config";
            var oldFile = oldConfigPath + "/" + forcedName;
            var newFile = newFolderPath + "/" + forcedName;
            var exeFile = exeBaseDir + "/" + forcedName;
            if (System.IO.File.Exists(exeFile))
            {
                LandeLia.ProgramSettings.ForceConfigPath = exeFile;
            }
            else
            {
                // Every matching argument overwrites the previous one, so with a.config and
                // b.config on the command line, b.config is used; the test ignores case.
                foreach (var arg in args)
                {
                    if (arg.ToLower().EndsWith(".config"))
                    {
                        LandeLia.ProgramSettings.ForceConfigPath = arg;
                    }
                }
            }
            if (LandeLia.ProgramSettings.ForceConfigPath != null)
            {
                privateConfig = LandeLia.ProgramSettings.Config;
                return;
            }
            //<<<<<

            if (!System.IO.File.Exists(newFile) && System.IO.File.Exists(oldFile))
            {
                //wt3
                foreach (var dirPath in Directory.GetDirectories(oldConfigPath, "*",
                     SearchOption.AllDirectories))
                {
                    // Replace swaps the old root for the new one in the path, so the old root plus
                    // \a\b becomes the new root plus \a\b.
                    if (!Directory.Exists(dirPath.Replace(oldConfigPath, newFolderPath)))
                        Directory.CreateDirectory(dirPath.Replace(oldConfigPath, newFolderPath));
                }

                //Copy the files that are missing
                foreach (string newPath in Directory.GetFiles(oldConfigPath, "*.*",
                    SearchOption.AllDirectories))
                {
                    // The exists check means files already in the new folder are never
                    // overwritten, even though Copy is called with overwrite true.
                    if (!System.IO.File.Exists(newPath.Replace(oldConfigPath, newFolderPath)))
                        System.IO.File.Copy(newPath, newPath.Replace(oldConfigPath, newFolderPath), true);
                }
                wt3Import = true;
            }

            // The configuration is opened only to learn the per-user config file name used in the
            // move below.
            Configuration applicationConfiguration =
                    ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);

            var dir = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "Melririo/ProxerNet/");

            var oldMachineDir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

            var fileName = Path.GetFileName(applicationConfiguration.FilePath);
            // The file is moved only when it exists in the common application data folder and not
            // yet in the new folder; Move removes the source, so this step also runs only once.
            if (!System.IO.File.Exists(Path.Combine(dir, fileName))
                && System.IO.File.Exists(Path.Combine(oldMachineDir, fileName))
                )
            {
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                File.Move(Path.Combine(oldMachineDir, fileName), Path.Combine(dir, fileName));
            }

            // Loaded after the migration so that it sees the copied files.
            privateConfig = LandeLia.ProgramSettings.Config;

            //wt3
            if (wt3Import)
            {
                //wt3 esetén át kell menteni a user.config-ot
                if (privateConfig.AppSettings.Settings
                    .Cast<KeyValueConfigurationElement>()
                    .Where(z => !z.Key.Equals("LastConnStrName") && !z.Key.Equals("BetoltokepernyoAdatbazisValasztoLeVanNyitva")).Count() > 0)
                {
                    var pNetUserConfFile = newFolderPath + "/" + forcedName;
                    if (System.IO.File.Exists(pNetUserConfFile))
                        System.IO.File.Delete(pNetUserConfFile);
                    Configuration nwConfig = LandeLia.ProgramSettings.Config;
                    //connectitonStringek
                    foreach (ConnectionStringSettings cs in privateConfig.ConnectionStrings.ConnectionStrings)
                    {
                        nwConfig.ConnectionStrings.ConnectionStrings.Add(cs);
                    }

                    if (privateConfig.AppSettings.Settings
                        .Cast<KeyValueConfigurationElement>()
                        .Where(z => z.Key.Equals("LastConnStrName")).Count() > 0)
                    {
                        // FirstOrDefault cannot return null here, because the count check above
                        // found the key.
                        nwConfig.AppSettings.Settings.Add
                        (privateConfig.AppSettings.Settings
                        .Cast<KeyValueConfigurationElement>()
                        .Where(z => z.Key.Equals("LastConnStrName"))
                        .FirstOrDefault());

                    }
                    nwConfig.Save();
                }
            }
        } // LoadUserConfig()

        /// <summary>
        /// Synchronises the settings file with the database parameter table, which is first filled
        /// with the stored parameters. If the file has keys other than the three start-up keys,
        /// each such key is looked up. A key missing from the database is inserted, preceded once
        /// per call by a globalis_erteket_meghatarozta marker row. A key whose stored value differs
        /// gets a machine-bound or user-bound row when it appears in one of the two lists.
        /// Otherwise, if the table was empty, one marker row is inserted and WSParameters is saved.
        /// </summary>
        public static void KonfiguracioFrissitese()
        {
            var ta1 = new BeallitasokEditTableAdapter();
            var table = new WorktimeDAL.dsProxerNet.BeallitasokEditDataTable();
            ta1.WSParameters(table);


            if (privateConfig.AppSettings.Settings
                    .Cast<KeyValueConfigurationElement>()
                    .Where(z => !z.Key.Equals("LastConnStrName") && !z.Key.Equals("BetoltokepernyoAdatbazisValasztoLeVanNyitva")
                    && !z.Key.Equals("AutomataIndulasEngedelyezve")).Count() > 0)
            {
                // Guards the marker insert so it is written at most once, before the first missing
                // key, however many keys are missing.
                bool newEntered = false;
                foreach (KeyValueConfigurationElement key in privateConfig.AppSettings.Settings)
                {
                    switch (key.Key)
                    {
                        case "AutomataIndulasEngedelyezve":
                        case "BetoltokepernyoAdatbazisValasztoLeVanNyitva":
                        case "LastConnStrName":
                            break;
                        default:
                            // Refills the same table with the rows for this key only; zero rows
                            // means the database lacks the key.
                            ta1.WSParametersByKulcs(table, key.Key); //lekérdezi, hogy van-e a kulcs
                            // The caption value is replaced in memory before the insert or
                            // compare, so the database always receives the fixed caption instead
                            // of the one in the file.
                            if (key.Key.Equals("ApplicationWindowCaption"))
                            {
                                key.Value = "ProxerNet";
                            }
                            if (table.Rows.Count == 0) //ha nincs ilyen kulcs, akkor beszúrja
                            {
                                if (!newEntered)
                                {
                                    newEntered = true;
                                    //beszúrjuk az új beszúrás rögzítési dátumát a db-be
                                    ta1.Insert("globalis_erteket_meghatarozta", DateTime.Now.ToLongDateString() + AppFelhasznalo.Nev,
                                         null,
                                         "ProxerNetWinGui\\WsParameters", null, null, null,
                                         null, null, null, null, null, null, null);



                                }
                                ta1.Insert(key.Key, key.Value, null,
                                    "ProxerNetWinGui\\WsParameters", null, null, null,
                                    null, null, null, null, null, null, null);


                            }
                            else
                            {
                                // String CompareTo is culture-sensitive; any non-zero result
                                // counts as a difference between the stored global value and the
                                // file value.
                                if (table.Rows[0]["ertek"].ToString().CompareTo(key.Value) != 0)
                                {
                                    //eltérés van, ha adatbázissal nem egyezik a file-on kívüli érték
                                    //ilyenkor el kell tárolni az értékek önazonosító adatait
                                    String computer = null;
                                    String user = null;
                                    switch (key.Key)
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
                                        case "TuzriadoEsetenBentlevokNyomtatasa":
                                            // Machine-bound keys: if a row already exists for this
                                            // key and Environment.MachineName, continue moves
                                            // straight to the next key of the foreach; otherwise a
                                            // row with the machine name and a null user is
                                            // inserted.
                                            computer = Environment.MachineName;
                                            ta1.WSParametersByMunkaAllomas(table, key.Key, computer);
                                            if (table.Rows.Count != 0)
                                                continue;
                                            ta1.Insert(key.Key, key.Value, null,
                                                "ProxerNetWinGui\\WsParameters", null, null, null,
                                                computer, user, null, null, null, null, null);
                                            break;
                                        //user-hez köthető
                                        case "SkinName":
                                        case "LastSearchedColumnOnEmplForm":
                                        case "LastFocusedRowOnEmplForm":
                                        case "StartMaximized":
                                        case "ForcedLocalization":
                                            // User-bound keys get a row keyed by
                                            // AppFelhasznalo.Nev with a null computer, but only if
                                            // that user has none yet.
                                            user = AppFelhasznalo.Nev;
                                            ta1.WSParametersBySzemely(table, key.Key, user);
                                            if (table.Rows.Count == 0)
                                            {
                                                ta1.Insert(key.Key, key.Value, null,
                                                "ProxerNetWinGui\\WsParameters", null, null, null,
                                                computer, user, null, null, null, null, null);
                                            }
                                            break;
                                        // Other differing keys are left alone, and the stored
                                        // global value stays as it is.
                                        default:
                                            break;
                                    }
                                }

                            }//van ertek a táblában
                            break; //default
                    }//switch
                } //foreachKey
            }// if
            else
            {
                //nincs eltérés a configban a defaulthoz képest:
                if (table.Rows.Count == 0) //ha nincs ilyen kulcs, akkor beszúrja
                {
                    // Reached when the file holds only the skipped start-up keys. The table still
                    // holds the first fill, so the marker (date, machine and user joined by
                    // dashes) is written only when the database had no parameters at all.
                    ta1.Insert("globalis_erteket_meghatarozta", DateTime.Now.ToLongDateString() + "-"
                        + Environment.MachineName + "-" + AppFelhasznalo.Nev,
                     null,
                     "ProxerNetWinGui\\WsParameters", null, null, null,
                     null, null, null, null, null, null, null);
                    LandeLia.ProgramSettings.WSParameters.Save();
                }
            }
            // Runs on every path, so the in-memory parameters end up reloaded from the database
            // after the inserts above.
            LandeLia.ProgramSettings.WSParameters.LoadConfigFromDB();
        }

        #region Licensz-JogBetöltés
        /// <summary>
        /// Order matters: licences come first, then the HWS setting aligned to them, then the
        /// user's rights. nemElerhetoJogokatElrejt runs last because it needs both the rights table
        /// and the licence manager filled.
        /// </summary>
        public static void JogokBetoltese()
        {
            LicenceManager.FillLicensz();
            HwSwJogBeallitas();
            ReloadRights();
            felhasznaloJogai.nemElerhetoJogokatElrejt(LicenceManager.LicenszManager);
        }

        /// <summary>
        /// Adds every licence code from the licence table to the licence manager; on failure it
        /// shows a message and returns, keeping the codes added before the error.
        /// </summary>
        public static void FillLicensz()
        {
            try
            {
                dsJogosultsag.licenszDataTable licensz = new dsJogosultsag.licenszDataTable();
                licenszTableAdapter la = new licenszTableAdapter();
                la.Fill(licensz);

                foreach (dsJogosultsag.licenszRow r in licensz.Rows)
                {
                    ((Licence.licenceManager)LicenceManager.LicenszManager).AddLicensz(r.kod);
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(string.Format("{0} {1}\r\n{2}", SzovegKonstansok.ProxerNet.licenceErrorText1, ex.Message, SzovegKonstansok.ProxerNet.licenceErrorText2));
            }
        }

        public static void ReloadRights()
        {
            var adapter = new felhasznalojogai_fnTableAdapter();
            // Fills felhasznaloJogai with the rights of AppFelhasznalo.FelhasznaloID; this is the
            // table FelhasznaloJogosult searches.
            adapter.Fill(felhasznaloJogai, AppFelhasznalo.FelhasznaloID);
        }

        /// <summary>
        /// True when a row with this right id exists; Rows.Find uses the table's primary key and
        /// throws if the table has none.
        /// </summary>
        public static bool FelhasznaloJogosult(long jog) => (felhasznaloJogai.Rows.Find(jog) != null);
        #endregion

        /// <summary>
        /// A Hardver és Szoftver Szerver Engedélyezve beállítás
        /// igazítása a licensz jogához.
        /// </summary>
        private static void HwSwJogBeallitas()
        {
            // Whether the licence makes right 136 visible decides the target value of the
            // HWSEngedelyez setting.
            bool ELETBEN_HAGYOTTJOG = ((Licence.licenceManager)LicenceManager.LicenszManager).jogMostLathato(136);
            try
            {
                SqlConnection cn = new SqlConnection(AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString);
                cn.Open();
                // ExecuteScalar gives null when no row matches, and ToString then throws, which
                // the catch reports. A database NULL becomes an empty string and matches neither
                // case below.
                object result = new SqlCommand("select ertek from beallitas where kulcs = 'HWSEngedelyez'", cn).ExecuteScalar();
                // Writes only on disagreement: a stored 1 with the right not visible becomes 0,
                // and a stored 0 with the right visible becomes 1; any other stored value is left
                // alone.
                if ((result.ToString() == "1" && (!ELETBEN_HAGYOTTJOG))
                    || (result.ToString() == "0" && (ELETBEN_HAGYOTTJOG)))
                {
                    // Only the literal 0 or 1 is concatenated, and rows whose value is NULL are
                    // not touched.
                    new SqlCommand("update beallitas set ertek = " + (ELETBEN_HAGYOTTJOG ? 1 : 0) + " where kulcs = 'HWSEngedelyez' and ertek is not null ", cn).ExecuteNonQuery();
                }
                cn.Close();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("HWS Eng. frissítés hiba" + ex.Message);
            }
        }

        public static bool CPUEllenorzes()
        {
            return LicenceManager.CPUEllenorzes();
        }

        private static bool AktivKapcsolatokEllenorzese()
        {
            return LicenceManager.AktivKapcsolatokEllenorzese();
        }

        /// <summary>
        /// For a ClickOnce network deployment, Changes.txt is looked up in the deployment's data
        /// directory; otherwise it is looked up next to the executable.
        /// </summary>
        public static string WhatsNewFilename
        {
            get
            {
                if (ApplicationDeployment.IsNetworkDeployed)
                {
                    return Path.Combine(ApplicationDeployment.CurrentDeployment.DataDirectory, "Changes.txt");
                }
                return Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Changes.txt");
            }
        }

        /// <summary>
        /// Runs the external database update tool when a database was chosen on the loading screen
        /// and RunDBUpdateTool is on. Every other outcome (tool missing, update disabled, non-zero
        /// exit, exception) ends in a message box, and start-up continues.
        /// </summary>
        public static void AdatbázisFrissites()
        {
            if (loadScreen.kivalsztottAdatbazis != null)
            {
                loadScreen.SetLabel(loadScreen.resources.GetString("adatbazis_frissitese"));
                Application.DoEvents();
                try
                {
                    if (LandeLia.ProgramSettings.HWSParameters.RunDBUpdateTool.Value)
                    {
                        // This is a relative path, resolved against the current working directory
                        // rather than necessarily the executable's folder.
                        if (File.Exists("./ProxerNetDBTool.exe"))
                        {
                            Process P = new Process();
                            P.StartInfo.FileName = "./ProxerNetDBTool.exe";
                            // Arguments are /update /close /nobackup /constr="..."; the connection
                            // string is quoted as one argument after TisztitDataSource has removed
                            // the spaces from its server name.
                            P.StartInfo.Arguments = "/update" + " /close /nobackup /constr=\"" + TisztitDataSource(AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString) + "\"";
                            P.StartInfo.UseShellExecute = false;
                            P.StartInfo.RedirectStandardOutput = true;
                            P.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                            P.StartInfo.CreateNoWindow = true;
                            P.Start();
                            // Blocks the calling thread until the tool exits; the label was set
                            // and DoEvents run first so the status text is painted.
                            P.WaitForExit();
                            if (P.ExitCode != 0)
                            {
                                MessageBox.Show(loadScreen.resources.GetString("dbupdate_hiba"));
                            }
                        }
                        else
                        {
                            MessageBox.Show(loadScreen.resources.GetString("MissingProxerNetDBUpdate"));
                        }
                    }
                    else
                    {
                        MessageBox.Show(loadScreen.resources.GetString("dbupdate_tiltas"));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("tryUpdateDB(: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Removes spaces from the server name and copies that name into ApplicationName. For
        /// example, Data Source=srv 01 gives Data Source=srv01 and Application Name=srv01, and the
        /// rebuilt string is returned through SqlConnectionStringBuilder.
        /// </summary>
        static string TisztitDataSource(string conn)
        {
            SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder(conn);
            sb.DataSource = sb.DataSource.Replace(" ", string.Empty);
            sb.ApplicationName = sb.DataSource.Replace(" ", string.Empty);
            return sb.ConnectionString;
        }

        /// <summary>
        /// Runs the remaining GUI start-up steps on the loading screen: remote-debug pause, log
        /// folder, first-run desktop shortcut, preference-change tracking, a background entity load
        /// and the TuzriadoFigyelo.
        /// </summary>
        public static void NormalStart()
        {
            Application.DoEvents();
            string[] args = System.Environment.GetCommandLineArgs();
            // With RD as the first argument, a message box holds start-up until it is dismissed.
            if (args.Length > 1 && args[1].ToUpper().Equals("RD"))
            {
                MessageBox.Show("Indítsa a remote debuggert!");
            }
            var logDir =
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData)
                + "/Melririo/ProxerNet/ProxerNetTTlog";
            // Creates the trace log folder under local application data if absent; CreateDirectory
            // also creates the parent folder that the ping log in FoablakInditas writes to.
            if (!Directory.Exists(logDir))
                Directory.CreateDirectory(logDir);
            loadScreen.SetLabel(loadScreen.resources.GetString("licenszek_betoltese"));
            Application.DoEvents();
            // IsFirstRun is true only on the first run after a ClickOnce install or update, and
            // the helper itself skips when the desktop shortcut already exists.
            if (ApplicationDeployment.IsNetworkDeployed && ApplicationDeployment.CurrentDeployment.IsFirstRun)
            {
                //asztali parancsikon létrehozása
                ClickOnceHelper.AddShortcutToDesktop(Application.CompanyName, Application.ProductName);
            }
            loadScreen.SetLabel(loadScreen.resources.GetString("foablak_inditasa"));
            // Records each distinct UserPreferenceChanged category name once in voltmarEsemeny;
            // SystemEvents is static, so the handler stays attached for the life of the process.
            Microsoft.Win32.SystemEvents.UserPreferenceChanged += (s, e) => {
                var cat = e.Category.ToString();
                if (!voltmarEsemeny.Contains(cat))
                {
                    voltmarEsemeny.Add(cat);
                }
            };
            Application.DoEvents();
            // Loads the Beallitasok entity set on its own thread so the UI thread does not wait.
            // The context is disposed after the load, and an exception there falls outside the
            // UI-thread handling set up in Main.
            Thread checkEntites = new Thread(() => {
                using (var context = new WorktimeDAL.ProxernetEntities(
                    WorktimeDAL.ProxernetEntities.GetConnectionString(), true))
                {
                    context.Beallitasok.Load();
                }
            });
            checkEntites.Start();
            new tuzriado.TuzriadoFigyelo();
        }

        /// <summary>
        /// Distinct category names collected by the UserPreferenceChanged handler in NormalStart.
        /// </summary>
        private static List<string> voltmarEsemeny = new List<string>();
        /// <summary>
        /// Set by LoadUserConfig when settings were migrated from the old folder; it decides
        /// whether connection strings and LastConnStrName are carried over.
        /// </summary>
        private static bool wt3Import = false;
        /// <summary>
        /// Rights of AppFelhasznalo.FelhasznaloID, refilled by ReloadRights and searched by
        /// FelhasznaloJogosult.
        /// </summary>
        public static WorktimeDAL.dsJogosultsag.felhasznalojogai_fnDataTable felhasznaloJogai = new WorktimeDAL.dsJogosultsag.felhasznalojogai_fnDataTable();

        /// <summary>
        /// Ha parancssorból mondjuk csak munkaidő generálás miatt próbált indítani
        /// </summary>
        private static void ParameteresStart()
        {
            // Attaches to the parent process's console so the Console writes below appear where
            // the program was started.
            AttachConsole(ATTACH_PARENT_PROCESS); //hogy ki tudjunk írni a konzolra
            
            string[] args = System.Environment.GetCommandLineArgs();
            string taskName = args[1];
            Console.WriteLine("runAndExit: " + taskName + "\n");
            // Each argument from index 1 on is split at its first colon into a key and a value,
            // and the first occurrence of a key wins. Example: -output:C:\exp gives key -output
            // and value C:\exp, keeping later colons. An argument without a colon, such as
            // munkaido, becomes both key and value, because IndexOf returns -1 and Substring
            // starts at 0.
            Dictionary<string, string> argDict = new Dictionary<string, string>();//-task mutassa meg mit kell csinálnom
            for (int i = 1; i < args.Length; ++i)
            {
                var tag = args[i].Split(':');
                if (!argDict.ContainsKey(tag[0]))//ne legyen ismétlődés
                {
                    int index = args[i].IndexOf(':') + 1;
                    argDict.Add(tag[0], args[i].Substring(index));
                }
            }
            String temp;
            argDict.TryGetValue("-task", out temp);
            // Without -task no task runs; an unknown task name also matches no case, and only the
            // closing line is printed.
            if (temp != null)
            {
                switch (temp)
                {
                    case "munkaido_export":
                        #region slider_task
                        // munkaido_export connects with -dbconn, checks -user and -pass against
                        // the felhasznalok table, then runs the worktime export with optional
                        // -output, -from_date, -to_date and -export_type.
                        var user = (long)0;
                        var masolatMappa = true;
                        string munkaidoLetoltesMappa;

                        String db_conn;
                        argDict.TryGetValue("-dbconn", out db_conn);
                        // The connection string goes to both the DAL and CalroNex before the
                        // export form is built.
                        WorktimeDAL.AdatbazisKapcsolat.ConnectionString = db_conn;
                        CalroNex.adatbaziskapcsolat.connectionString = db_conn;
                        CalroNex.export.frmMunkaidoExportok munkaido = new CalroNex.export.frmMunkaidoExportok();

                        var scsb = new SqlConnectionStringBuilder(db_conn);

                        WorktimeDAL.AdatbazisKapcsolat.KapcsolatLeiro = new ConnectionStringSettings { ConnectionString = db_conn };
                        // KapcsolatLeiro is set first; a null Kapcsolat then ends the task with a
                        // message.
                        if (WorktimeDAL.AdatbazisKapcsolat.Kapcsolat == null)
                        {
                            Console.WriteLine("Az adatbázis kapcsolat nem jött létre!\n");
                            return;
                        }
                        else
                        {
                            Console.WriteLine("Az adatbázis kapcsolat létrejött!\n");
                        }

                        // The -user value is read into taskName, which holds the user name from
                        // here on.
                        if (!argDict.TryGetValue("-user", out taskName))
                        {
                            Console.WriteLine("Hiányzó felhasználónév\n");
                            return;
                        }

                        String user_pass;
                        if (!argDict.TryGetValue("-pass", out user_pass))
                        {
                            Console.WriteLine("Hiányzó jelszó\n");
                            return;
                        }

                        // Single quotes are doubled before the name goes into the SQL literals, so
                        // a'b becomes a''b. The login passes when an id is found for the name and
                        // the stored jelszo equals -pass exactly; the id is then read once more
                        // and converted to long.
                        var felhasznaloNev = taskName.Replace("'", "''");
                        if (AdatbazisKapcsolat.SqlGetStr("SELECT cast( id as VARCHAR(10) ) from felhasznalok where nev='" + felhasznaloNev + "'") != "" && AdatbazisKapcsolat.SqlGetStr("SELECT jelszo from felhasznalok where nev='" + felhasznaloNev + "'") == user_pass)
                        {
                            user = Convert.ToInt64(AdatbazisKapcsolat.SqlGetStr("SELECT id from felhasznalok where nev='" + felhasznaloNev + "'"));
                        }
                        else
                        {
                            Console.WriteLine("Hibás felhasználónév/jelszó\n");
                            return;
                        }

                        Console.WriteLine("felhasznalo id:" + user.ToString() + "\n");
                        // Without -output the export goes to a fixed folder on drive C.
                        if (!argDict.TryGetValue("-output", out munkaidoLetoltesMappa))
                            munkaidoLetoltesMappa = "C:\\ProxerNet_Munkaido_Export";

                        String tempDatumString;
                        DateTime kezdet;
                        // Dates: -from_date defaults to the first day of the current month and
                        // -to_date to now. DateTime.Parse uses the current culture and throws on
                        // unreadable text, and that exception reaches the catch in Main.
                        if (!argDict.TryGetValue("-from_date", out tempDatumString))
                        {
                            DateTime now = DateTime.Now;
                            kezdet = new DateTime(now.Year, now.Month, 1);
                        }
                        else
                            kezdet = DateTime.Parse(tempDatumString);
                        DateTime veg_;
                        if (!argDict.TryGetValue("-to_date", out tempDatumString))
                            veg_ = DateTime.Now;
                        else
                            veg_ = DateTime.Parse(tempDatumString);

                        Int32 export_type;
                        // -export_type defaults to 0; the tempDatumString variable is reused for
                        // it, and Convert.ToInt32 throws on non-numeric text.
                        if (!argDict.TryGetValue("-export_type", out tempDatumString))
                            export_type = 0;
                        else
                            export_type = Convert.ToInt32(tempDatumString);

                        bool[] nemkelluzartnap = new bool[3]; ;
                        Console.Write("Munkaidő generálás...");
                        // Runs the export on this thread with masolatMappa true and the three
                        // nemkelluzartnap flags false.
                        munkaido.Worker(user, export_type, masolatMappa, null, false, kezdet, veg_, nemkelluzartnap, munkaidoLetoltesMappa, false);
                        #endregion
                        break;
                    // balansz_szamit sets only the DAL connection string, not CalroNex's, before
                    // Calculate runs.
                    case "balansz_szamit":
                        #region slider_task
                        String db_connStr;
                        argDict.TryGetValue("-dbconn", out db_connStr);
                        WorktimeDAL.AdatbazisKapcsolat.ConnectionString = db_connStr;
                        CalroNex.balanszszamit.frmBalanszSzamito balanszSzamit = new CalroNex.balanszszamit.frmBalanszSzamito();
                        Console.Write("Balansz számítás...");
                        balanszSzamit.Calculate();
                        #endregion
                        break;
                    case "balansz_szamitas_kezdeti_idopontjanak_beallitasa":
                        String db_conn2;
                        argDict.TryGetValue("-dbconn", out db_conn2);
                        String BalanszSzamitasElsoZarasIdopontja;
                        if (!argDict.TryGetValue("-tol", out BalanszSzamitasElsoZarasIdopontja))
                            BalanszSzamitasElsoZarasIdopontja = DateTime.Now.ToString("yyyy.MM.dd");
                        // -tol defaults to today's date formatted yyyy.MM.dd;
                        // BalanszSzamitasKezdet stores the text as it is.
                        BalanszSzamitasKezdet(db_conn2, BalanszSzamitasElsoZarasIdopontja);
                        break;
                    case "balansz_zaras":
                        #region slider_task
                        String db_conn3;
                        argDict.TryGetValue("-dbconn", out db_conn3);


                        DateTime tol;

                        String balanszzaras_tol;
                        // A -tol that TryParse cannot read leaves tol at DateTime.MinValue, which
                        // is then passed to RunForAll; without -tol, the first day of the current
                        // month is used.
                        if (!argDict.TryGetValue("-tol", out balanszzaras_tol))
                        {
                            DateTime now = DateTime.Now;
                            tol = new DateTime(now.Year, now.Month, 1);
                        }
                        else
                            DateTime.TryParse(balanszzaras_tol, out tol);


                        WorktimeDAL.AdatbazisKapcsolat.ConnectionString = db_conn3;
                        CalroNex.adatbaziskapcsolat.connectionString = db_conn3;
                        CalroNex.balanszszamit.frmBalanszZaras balanszExport = new CalroNex.balanszszamit.frmBalanszZaras();

                        Console.Write("Balansz számítás...");


                        balanszExport.RunForAll(tol);
                        #endregion
                        break;
                    // ADImport: with -output, the queried users are also written to a CSV file.
                    // The import itself runs only when an LDAP server is configured, and the
                    // thread then polls until Error or EndResult fires.
                    case "ADImport":
                        #region slider_task
                        String db_conn4;
                        argDict.TryGetValue("-dbconn", out db_conn4);

                        try
                        {
                            string exportFile;
                            var wait = true;
                            if (!argDict.TryGetValue("-output", out exportFile))
                                exportFile = null;

                            Console.WriteLine("ADImport indítás: " + db_conn4);
                            WorktimeDAL.AdatbazisKapcsolat.ConnectionString = db_conn4;


                            var imp = new Admin.szemelyek.ADImportalas.ADImport();
                            //export
                            if (exportFile != null)
                            {
                                // Builds one string column per public ADUser property and one row
                                // per user, then exports the table to the -output file.
                                imp.QueryComplete += lu =>
                                {

                                    var dt = new DataTable();
                                    var properties = typeof(ADUser).GetProperties();

                                    foreach (var prop in properties)
                                    {
                                        #region Ki kell szedni a Description attributumot egy listából. Lehet hogy nincsen mindenhol.

                                        string s = string.Empty;
                                        Object[] attributes = prop.GetCustomAttributes(typeof(DescriptionAttribute), false);
                                        if (attributes.Length > 0 && attributes[0] is DescriptionAttribute)
                                        {
                                            // A property with a Description attribute D gets the
                                            // header Name ('D'); without one, the header is just
                                            // the property name.
                                            s = " ('" + (attributes[0] as DescriptionAttribute).Description + "')";
                                        }

                                        #endregion

                                        dt.Columns.Add(prop.Name + s, typeof(String));
                                    }
                                    foreach (var entry in lu)
                                    {
                                        var row = dt.NewRow();
                                        // Values are placed by index, which lines up because the
                                        // columns were added from the same properties array in the
                                        // same order.
                                        for (var i = 0; i < properties.Length; i++)
                                        {
                                            var prop = properties[i];
                                            row[i] = prop.GetValue(entry, null);
                                        }

                                        dt.Rows.Add(row);
                                    }

                                    dt.ExportToCSV(exportFile, "gridExporter_", true, true);
                                };
                            }

                            // Without an LDAP server setting nothing is started, and the task ends
                            // without waiting.
                            if (ProgramSettings.HWSParameters.LDAPServer.Value != null
                                 && ProgramSettings.HWSParameters.LDAPServer.Value.Trim() != string.Empty)
                            {



                                imp.LDAPServer = ProgramSettings.HWSParameters.LDAPServer.Value;
                                imp.LDAPUsername = ProgramSettings.HWSParameters.LDAPUsername.Value;
                                imp.LDAPPassword = ProgramSettings.HWSParameters.LDAPPassword.Value;

                                imp.Error += e =>
                                {
                                    wait = false;
                                };
                                imp.EndResult += r =>
                                {
                                    wait = false;
                                };
                                imp.start();


                                // Polls once a second; both the Error and EndResult handlers clear
                                // wait, so the loop ends on either outcome.
                                while (wait)
                                {
                                    Thread.Sleep(1000);
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine("Hiba: " + e.Message);
                            // Failures go to the console and to the Windows event log under the
                            // WT3 ADImport source, which GetEventLog creates when missing.
                            Program.GetEventLog("WT3 ADImport").WriteEntry(e.Message, EventLogEntryType.Error);
                        }
                        #endregion
                        break;
                    // HianyzokrolEmail lists the persons absent now (query parameter 10), renames
                    // the columns for readability, and mails the resulting HTML table to
                    // -email_to.
                    case "HianyzokrolEmail":
                        #region slider_task
                        try
                        {
                            Console.WriteLine("Email küldés a hiányzókról indítás!");
                            string db_conn5;
                            argDict.TryGetValue("-dbconn", out db_conn5);

                            WorktimeDAL.AdatbazisKapcsolat.ConnectionString = db_conn5;

                            dsProxerNet dSet = new dsProxerNet();
                            HianyzoSzemelyekIdopontbanTableAdapter adapter12 = new HianyzoSzemelyekIdopontbanTableAdapter();

                            adapter12.Fill(dSet.HianyzoSzemelyekIdopontban, DateTime.Now, 10);

                            //átnevezzük hogy jobban olvasható legyen
                            foreach (DataColumn c in dSet.HianyzoSzemelyekIdopontban.Columns)
                            {
                                if (c.ColumnName == "torzsszam")
                                    c.ColumnName = "Törzsszám";
                                else if (c.ColumnName == "nev")
                                    c.ColumnName = "Név";
                                else if (c.ColumnName == "utmozgdatum")
                                    c.ColumnName = "Utolsó mozgás időpont";
                                else if (c.ColumnName == "utmozgkod")
                                    c.ColumnName = "Utolsó mozgás típus";
                            }

                            // The message body is a bold heading with the current time, followed
                            // by the table converted to HTML.
                            var email_ki = "<b>ProxerNet - Hiányzó személyek " + DateTime.Now.ToString("g") + "-kor:<b/></br></br>" + dSet.HianyzoSzemelyekIdopontban.ConvertToHtmlFile();

                            String email_to;

                            if (!argDict.TryGetValue("-email_to", out email_to))
                                email_to = null;

                            if (email_to != null && email_to != null)
                            {
                                List<string> emailcim_to = new List<string>();
                                emailcim_to.Add(email_to);
                                List<string> emailcim_cc = new List<string>();


                                LandeLia.EmailKuldo.EmailKuld_munkaallomasrol(emailcim_to, emailcim_cc, "ProxerNet - Hiányzó személyek report: " + DateTime.Now.ToShortDateString(), email_ki, null, true);

                            }
                            else
                            {
                                // Without -email_to no mail is sent; only this console line is
                                // written.
                                Console.WriteLine("ProxerNet: nincs címzett a parancssori paraméterek között: \"To:xy@domain.hu\"");
                            }
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine("ProxerNet: hiányzó személyekről jelentés küldésekor hiba történt: " + ex.Message + " (" + ex.GetType() + ")");
                        }
                        #endregion
                        break;
                    // JelenletiNyomtatasa ignores -dbconn: it uses the connection string named by
                    // LastConnStrName in the configuration file.
                    case "JelenletiNyomtatasa":
                        #region slider_task
                        try
                        {


                            Console.WriteLine("Jelenlévők nyomtatása!");

                            var privateConfig = LandeLia.ProgramSettings.Config;
                            LandeLia.ProgramSettings.WSParameters.Load();

                            var db_connStr2 = privateConfig.ConnectionStrings.
                                ConnectionStrings[LandeLia.ProgramSettings.WSParameters.LastConnStrName].ConnectionString;
                            WorktimeDAL.AdatbazisKapcsolat.ConnectionString = db_connStr2;
                            CalroNex.adatbaziskapcsolat.connectionString = db_connStr2;

                            SqlConnectionStringBuilder scsb2 = new SqlConnectionStringBuilder(db_connStr2);
                            WorktimeDAL.AdatbazisKapcsolat.KapcsolatLeiro = new ConnectionStringSettings { ConnectionString = db_connStr2 };
                            if (WorktimeDAL.AdatbazisKapcsolat.Kapcsolat == null)
                            {
                                Console.WriteLine("Az adatbázis kapcsolat nem jött létre!\n");
                                return;
                            }
                            else
                            {
                                Console.WriteLine("Az adatbázis kapcsolat létrejött!\n");
                            }

                            LandeLia.ProgramSettings.WSParameters.LoadConfigFromDB();

                            new Admin.tuzriado.TuzriadoFigyelo();

                            // After TuzriadoFigyelo is created, the thread sleeps in 10-second
                            // steps forever, so this task never returns and the process stays
                            // alive until it is ended from outside.
                            while (true)
                            {
                                Thread.Sleep(1000 * 10);
                            }
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine("ProxerNet: Nem sikerült a jelenléti lista kinyomtatása: " + ex.Message + " (" + ex.GetType() + ")");
                        }
                        #endregion
                        break;
                    case "MunkaidoHelyessegenekEllenorzese":
                        #region slider_task
                        // Waits for a line on standard input before starting.
                        Console.ReadLine();
                        var privateConfig2 = LandeLia.ProgramSettings.Config;

                        LandeLia.ProgramSettings.WSParameters.Load();

                        string connstr;
                        argDict.TryGetValue("-dbconn", out connstr);
                        WorktimeDAL.AdatbazisKapcsolat.ConnectionString = connstr;
                        Console.WriteLine("conn:" + connstr);


                        WorktimeDAL.AdatbazisKapcsolat.KapcsolatLeiro = new System.Configuration.ConnectionStringSettings { ConnectionString = connstr };

                        if (WorktimeDAL.AdatbazisKapcsolat.Kapcsolat == null)
                        {
                            Console.WriteLine("Az adatbázis kapcsolat nem jött létre!\n");
                            return;
                        }
                        else
                        {
                            Console.WriteLine("Az adatbázis kapcsolat létrejött!\n");
                        }

                        LandeLia.ProgramSettings.WSParameters.LoadConfigFromDB();

                        // Parameters are loaded from the database before the checker starts with
                        // the same connection string.
                        LibMunkaidosSzabalyEllenorzo.Ellenorzo.Inditas(connstr);
                        #endregion
                        break;
                }//switch taskjának vizsgálata
            }
            // Printed after every task that returns normally, and also when no task matched.
            Console.Write("Nincs több feladat\n");
        }

        /// <summary>
        /// Stops the ping sender and, in debug mode, flushes and stops TraceTool so buffered trace
        /// output is written.
        /// </summary>
        private static void Application_ApplicationExit(object sender, EventArgs e)
        {
            if (ips != null)
                ips.Stop();
            if (LandeLia.ProgramSettings.WSParameters.DebugMode)
            {
                TTrace.Flush();
                TTrace.Stop();
            }
        }

        /// <summary>
        /// Stores the given text as the ertek of the BalanszSzamitasKezdet row. If the fill returns
        /// no such row nothing is written, and each matching row triggers its own Update.
        /// </summary>
        private static void BalanszSzamitasKezdet(string connstr, String ertek)
        {
            WorktimeDAL.AdatbazisKapcsolat.ConnectionString = connstr;
            WorktimeDAL.dsProxerNet.BeallitasokLekDataTable table = new WorktimeDAL.dsProxerNet.BeallitasokLekDataTable();
            WorktimeDAL.dsProxerNetTableAdapters.BeallitasokLekTableAdapter ta = new WorktimeDAL.dsProxerNetTableAdapters.BeallitasokLekTableAdapter();
            ta.Fill(table, "");

            if (table.Rows.Count > 0)
                for (int i = 0; i < table.Rows.Count; ++i)
                {
                    if (table.Rows[i]["kulcs"].ToString().Equals("BalanszSzamitasKezdet"))
                    {
                        table.Rows[i]["ertek"] = ertek;
                        ta.Update(table);
                    }
                }

        }

        public static void HwServerVerzioEllenorzese()
        {
            loadScreen.SetLabel(loadScreen.resources.GetString("hw_server_verzio_ellenorzese"));
            Application.DoEvents();
            System.Version clientVersion = new Version();
            System.Version noObjectVersion = new System.Version();
            if (clientVersion < noObjectVersion)
            {
                MessageBox.Show(SzovegKonstansok.ProxerNet.hwServerUpdateText);
            }
        }

        /// <summary>
        /// Returns an EventLog bound to source cs, first registering the source in a log of the
        /// same name if it does not exist.
        /// </summary>
        private static EventLog GetEventLog(string cs)
        {
            EventLog el = new EventLog();

            if (!EventLog.SourceExists(cs))
            { EventLog.CreateEventSource(cs, cs); }
            el.Source = cs;
            el.EnableRaisingEvents = true;

            return el;
        }

        /// <summary>
        /// Picks the DevExpress localizer from the UI culture name. hu-HU and sv-SE have their own;
        /// any other culture, such as de-DE, gets the English one and also switches the thread
        /// culture and UI culture to en-GB.
        /// </summary>
        public static void DevExpressLocalizer()
        {
            var culture = System.Globalization.CultureInfo.CurrentUICulture.Name;
            switch (culture)
            {
                
                case "hu-HU":
                    SeltaFen.huLocalizer.execute();
                    break;
                case "sv-SE":
                    SeltaFen.svLocalizer.Execute();
                    break;
                default:
                    SeltaFen.enLocalizer.Execute();
                    System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture =
                        new CultureInfo("en-GB");
                    break;
            }
        }
    }
}
