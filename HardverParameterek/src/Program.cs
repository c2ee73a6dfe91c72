/*
 * Starts the desktop application. It first takes a connection from the user's configuration and
 * stores its string in Settings.CurrentConnectionString, so every data context created later,
 * including the login check, uses that database. It then shows the login dialog until the user is
 * accepted or cancels. ParameterValuesForm opens only for a user who exists and holds right 161.
 */
using System;
using DevExpress.XtraEditors;
using System.Linq;
using System.Windows.Forms;
using System.Configuration;
using System.IO;
using System.Data.SqlClient;

namespace HardverParameterek
{
    static class Program
    {
        /// <summary>
        /// Az alkalmazás fő belépési pontja.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // A null result ends the program without showing the login.
            ConnectionStringSettings csr = pelravex.sqlUtils.adatbazisValasztas(getAllUserConfig());
            if (csr != null)
            {
                Properties.Settings.CurrentConnectionString = csr.ConnectionString;

                LoginDialogResult login = new LoginDialogResult();
                // The Windows account name is offered first; after a failed try the name typed
                // last is offered again.
                login.UN = System.Environment.UserName;

                bool ok = false;
                bool jog = false;
                while (ok == false)
                {
                    LoginForm loginForm = new LoginForm();
                    login = loginForm.ShowDialog(login.UN);
                    if (login.DialogRes == DialogResult.OK)
                    {
                        try
                        {
                            DAL.CommonDataContext db = new DAL.CommonDataContext();
                            var f = db.Felhasznaloks.FirstOrDefault(p => (p.Nev == login.UN) && (p.Jelszo == null || p.Jelszo == login.PW));
                            if (f != null)
                            {
                                ok = true;
                                // Asks whether right 161 is among the rows felhasznalojogai_fn
                                // returns for this user. The {0} and {1} placeholders are sent as
                                // query parameters, and the CASE always yields one row of 0 or 1.
                                jog = 1 == db.ExecuteQuery<int>("select (case when exists (select * from dbo.felhasznalojogai_fn({0}) where id_jog = {1}) then 1 else 0 end)", f.ID, 161).SingleOrDefault();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }

                        // A database error leaves ok false, so the bad-credentials message follows
                        // it and the dialog reappears. A valid user without the right sets ok
                        // true, so the loop ends and Main returns after the message.
                        if (ok == false) { XtraMessageBox.Show("Helytelen felhasználónév vagy jelszó!"); }
                        else if (jog == false) { XtraMessageBox.Show("Nem jogosult a programfunkció használatára!"); }
                        else
                        {
                            HardverParameterek.Config.GlobalConfig.UserName = login.UN;
                            HardverParameterek.Config.GlobalConfig.Password = login.PW;
                        }
                    }
                    else
                    {
                        // Cancelling leaves ok false, so nothing is run and Main returns.
                        break;
                    }
                }

                if ((ok == true) && (jog == true))
                {
                    Application.Run(new ParameterValuesForm());
                };
            }
        }

        /// <summary>
        /// Returns the executable's own config file unless it is missing or the command line holds
        /// the exact argument commonconfig. In that case it opens a file with the per-user config's
        /// file name from a fixed folder under the local application data folder.
        /// </summary>
        static System.Configuration.Configuration getAllUserConfig()
        {
            bool loadCommonFile = System.Environment.GetCommandLineArgs().Contains("commonconfig");

            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            
            if (!config.HasFile || loadCommonFile)
            {
                config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);

                string sharedConfigPath = System.IO.Path.Combine(System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "/Melririo/ProxerNet/"), System.IO.Path.GetFileName(config.FilePath));

                ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap() { ExeConfigFilename = sharedConfigPath };

                config = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
            }

            return config;
        }
    }
}
