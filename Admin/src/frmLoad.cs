/*
 * Drives the startup login screen: the user picks a database, the database is checked, the user is
 * authenticated in one of several modes, and the main program is launched. The constructor records
 * whether Shift or Ctrl was held and embeds two forms as child controls: a connection-string
 * editor on the second tab, and a hidden login form whose text boxes receive the visible name and
 * password. The Shown handler fills the database list, restores the selector's open state and may
 * start an automatic login. A login attempt disables the panel, checks the database, stamps the
 * connection string with an application name, authenticates, and then either starts the program or
 * reports the failure. Closing the form ends the whole process.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using System.Configuration;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Security.Principal;
using pelravex.Dialogs;
using QuataVia;
using WorktimeDAL;
using LandeLia;
using dsFelhasznalokTableAdapters = WorktimeDAL.dsFelhasznalokTableAdapters;

namespace Admin
{
    public partial class frmLoad : Form
    {
        /// <summary>
        /// Optional image next to the executable; when it exists, Shown uses it as the first tab's
        /// background and hides the two overlay labels.
        /// </summary>
        private static string loginFile = Path.Combine(Application.StartupPath, "login.png");
        /// <summary>
        /// Set in BejelentkezesTeszt and read by FelhasznaloAdatokBeallitasa, so it must be
        /// assigned before that method runs.
        /// </summary>
        private BejelentkezesiMod bejelentkezesiMod;
        /// <summary>
        /// The connection entry chosen by the most recent login attempt that had a database
        /// selected.
        /// </summary>
        public System.Configuration.ConnectionStringSettings kivalsztottAdatbazis;
        /// <summary>
        /// Embedded editor whose config object is ProgramSettings.Config; its kivalasztottDb
        /// carries the selected index between the two tabs.
        /// </summary>
        connectionStringSettingsCollectionEditor frm;
        /// <summary>
        /// Never shown on its own; only its named text boxes, its LoginTest and its user properties
        /// are used.
        /// </summary>
        public Admin.keret.frmLogin login;
        public Boolean indulhat = false;
        /// <summary>
        /// Stays false until a manual attempt, so a failing automatic login shows no error box;
        /// BejelentkezesSikertelen sets it true after every failure.
        /// </summary>
        bool voltMarBejelentkezesiProbalkozas = false;
        /// <summary>
        /// True when Shift was held at construction; it suppresses automatic login and forces error
        /// boxes on failure.
        /// </summary>
        bool ShiftGombNyomva = false;
        /// <summary>
        /// Once set, it is never cleared; ProgramStart then skips the database update.
        /// </summary>
        bool CtrlGombNyomva = false;
        /// <summary>
        /// The arrow shown in lbNyitoZaro also serves as the selector's open or closed state, so
        /// LbNyitoZaro_Click compares against these exact glyphs.
        /// </summary>
        Dictionary<string,string> nyilak = new Dictionary<string, string> { { "fel", "▲" }, { "le", "▼" } };
        /// <summary>
        /// Text boxes of the hidden login form; BtnBejelentkezes_Click copies the visible values
        /// into them before LoginTest runs.
        /// </summary>
        TextEdit teNev_eredeti;
        TextEdit teJelszo_eredeti;

        /// <summary>
        /// Looks up localized status and message strings by key.
        /// </summary>
        public readonly System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Admin.frmLoad));

        /// <summary>
        /// The integer values match HWSParameters.BejelentkezesMod, which BejelentkezesTeszt casts
        /// straight to this enum for 1 to 3.
        /// </summary>
        private enum BejelentkezesiMod : int
        {
            Normal = 0,
            WinUserName = 1,
            NetBiosName = 2,
            NoNeed=3
        }

        public frmLoad()
        {
            // Exact comparison with the modifier state: Shift together with Ctrl matches neither
            // check, so neither flag is set.
            if (Control.ModifierKeys == Keys.Shift)
            {
                ShiftGombNyomva = true;
            }
            if (Control.ModifierKeys == Keys.Control)
            {
                CtrlGombNyomva = true;
            }

            // Every control field is null until this call, so all control access must come after
            // it.
            InitializeComponent();

            // The database selector starts in its collapsed state.
            lbNyitoZaro.Text = nyilak["le"];

            // The title is the executing assembly's name followed by its version in parentheses.
            this.Text = string.Format("{0} ({1})", Assembly.GetExecutingAssembly().GetName().Name, Assembly.GetExecutingAssembly().GetName().Version);

            frm = new connectionStringSettingsCollectionEditor();
            frm.Width = 850;
            frm.Height = 374;
            // A form can be added as a child control only when TopLevel is false; without this,
            // the Add call below would throw.
            frm.TopLevel = false;
            frm.Visible = true;
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            frm.Dock = System.Windows.Forms.DockStyle.Right;
            frm.BackColor = System.Drawing.Color.White;
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.config = ProgramSettings.Config;

            tabPage2.Controls.Add(frm);

            // The editor must contain direct child controls keyed okButton and MegseButton;
            // otherwise IndexOfKey returns -1 and the indexer throws.
            Button bOK = ((Button)frm.Controls[frm.Controls.IndexOfKey("okButton")]);
            bOK.Click += new EventHandler(DbSelectOKButon_Click);
            Button bMegse = ((Button)frm.Controls[frm.Controls.IndexOfKey("MegseButton")]);
            bMegse.Click += new System.EventHandler(DBSelectMegseButton_Click);


            // With no connection strings defined, the form opens directly on the editor tab.
            if (ProgramSettings.Config.ConnectionStrings.ConnectionStrings.Count == 0)
            {
                tabControl1.SelectedTab = tabPage2;
            }

            login = new keret.frmLogin();
            login.TopLevel = false;
            login.Visible = true;
            login.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            login.BackColor = System.Drawing.Color.White;

            // The visible name box starts with whatever the hidden form's name box holds; the
            // password is not prefilled.
            teNev_eredeti = (TextEdit)login.Controls[login.Controls.IndexOfKey("teNev")];
            teNev.EditValue = teNev_eredeti.EditValue;

            teJelszo_eredeti = (TextEdit)login.Controls[login.Controls.IndexOfKey("teJelszo")];

            // The panel stays disabled until the Shown handler has finished its setup.
            BejelentkezesPanelTiltasa();
            Refresh();
        }

        private void FrmLoad_Shown(object sender, System.EventArgs e)
        {
            // Háttérkép beállítása
            if (File.Exists(loginFile))
            {
                // The pixels are copied into a new Bitmap so that both the image and the file
                // stream can be disposed here without locking the file.
                using (System.IO.FileStream fs = new System.IO.FileStream(loginFile, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    using (var image = System.Drawing.Image.FromStream(fs))
                    {
                        tabPage1.BackgroundImage = new System.Drawing.Bitmap(image);
                    }
                }
                lbInteligensEpulet.Visible = false;
                lbKeremAdjameg.Visible = false;
            }

            // Ctrl is checked again here, so holding it while the window appears also counts.
            if (Control.ModifierKeys == Keys.Control)
            {
                CtrlGombNyomva = true;
            }

            FillDbSelect();
            ProgramSettings.WSParameters.Load();

            // Passing a null sender restores the saved open state without writing it back to the
            // settings.
            if (ProgramSettings.WSParameters.BetoltokepernyoAdatbazisValasztoLeVanNyitva)
            {
                LbNyitoZaro_Click(null, null);
            }

            TextEdit te = (TextEdit)login.Controls[login.Controls.IndexOfKey("teNev")];
            // The editor's auto-login option mirrors the stored setting; ProgramStart writes it
            // back.
            frm.AutoLoginEnabled = ProgramSettings.WSParameters.AutomataIndulasEngedelyezve;
            te.Focus();

            // Automatic login runs only when Shift was not held; its failure stays silent because
            // the flag is false.
            if (!ShiftGombNyomva && ProgramSettings.WSParameters.AutomataIndulasEngedelyezve)
            {
                voltMarBejelentkezesiProbalkozas = false;
                BtnBejelentkezes_Click(null, null);
            }
            else
            {
                // ha elso körben kel belépni, hát tessék...
                voltMarBejelentkezesiProbalkozas = true;
            }
            // This runs after any automatic attempt returns, which may already have launched the
            // main program, and leaves the panel usable.
            SetLabel(resources.GetString("adja_meg_az_adatokat"));
            this.Refresh();
            BejelentkezesPanelEngedelyezese();
        }

        private void FrmLoad_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close, including one raised by Application.Exit from BtKilepes_Click,
            // terminates the process with exit code 1.
            Environment.Exit(1);
        }

        /// <summary>
        /// Toggles the selector between 100 and 20 pixels high; only user clicks, which have a
        /// non-null sender, persist the new state.
        /// </summary>
        private void LbNyitoZaro_Click(object sender, System.EventArgs e)
        {
            if (lbNyitoZaro.Text.Equals(nyilak["le"]))
            {
                lbNyitoZaro.Text = nyilak["fel"];
                gbDBSelector.Height = 100;
                if (sender != null)
                {
                    ProgramSettings.WSParameters.BetoltokepernyoAdatbazisValasztoLeVanNyitva = true;
                    ProgramSettings.WSParameters.Save(UAppSettings.SaveType.User);
                }
            }
            else
            {
                lbNyitoZaro.Text = nyilak["le"];
                gbDBSelector.Height = 20;
                if (sender != null)
                {
                    ProgramSettings.WSParameters.BetoltokepernyoAdatbazisValasztoLeVanNyitva = false;
                    ProgramSettings.WSParameters.Save(UAppSettings.SaveType.User);
                }
            }
        }

        /// <summary>
        /// Items are added in the order of ProgramSettings.Config, so a combo index can be used
        /// directly as an index into that collection. The entry whose name equals LastConnStrName
        /// becomes selected; if none matches, nothing is selected.
        /// </summary>
        private void FillDbSelect()
        {
            cbDBSelect.Items.Clear();
            foreach (ConnectionStringSettings conn in ProgramSettings.Config.ConnectionStrings.ConnectionStrings)
            {
                cbDBSelect.Items.Add(conn.Name);
                if (conn.Name.Equals(ProgramSettings.WSParameters.LastConnStrName))
                {
                    cbDBSelect.SelectedItem = ProgramSettings.WSParameters.LastConnStrName;
                }
            }
        }

        /// <summary>
        /// Login stays available only while a database is selected; an index of -1 disables the
        /// button.
        /// </summary>
        private void CbDBSelect_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex >= 0)
            {
                btnBejelentkezes.Enabled = true;
            }
            else
            {
                btnBejelentkezes.Enabled = false;
            }
        }

        /// <summary>
        /// Returns null when the database passes the check, otherwise a message. The query must
        /// return exactly four rows: if one key is missing it returns 3 rows, and a duplicated key
        /// gives 5, and both fail. Any exception, such as a failed Open, turns into the connection
        /// error text followed by the exception message.
        /// </summary>
        private string CheckDBIsValid(string connStr)
        {
            string retValue = null;
            try
            {
                SqlConnection sql = new SqlConnection(connStr);
                sql.Open();
                SqlCommand cmd = new SqlCommand("SELECT * from beallitas where kulcs in ('adatbazisVerzio', 'PortasModulPort', 'Kileptetes_Nap_Trainee', 'WT2FrissitveIgRowVersion')", sql);
                SqlDataReader sdr = cmd.ExecuteReader();
                int reads = 0;
                while (sdr.Read())
                {
                    reads++;
                }
                if (reads != 4)
                {
                    retValue = "A \"SELECT * from beallitas where kulcs in ('adatbazisVerzio', 'PortasModulPort', 'Kileptetes_Nap_Trainee', 'WT2FrissitveIgRowVersion')\" lekédezés nem négy eredményt adott vissza, lehetséges oka, hogy nem a megfelelő adatbázishoz próbál csatlakozni!";
                }
                sql.Close();
            }
            catch (Exception ex)
            {
                retValue = $"{SzovegKonstansok.ProxerNet.connectionErrorText} {ex.Message}";
            }
            return retValue;
        }

        /// <summary>
        /// Opens the editor tab and passes the current selection, which is -1 when nothing is
        /// selected.
        /// </summary>
        private void BtSzerkeszt_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage2;
            frm.kivalasztottDb = cbDBSelect.SelectedIndex;

        }

        /// <summary>
        /// Saves the configuration, adds the editor's entries to ProgramSettings.Config, and
        /// rebuilds the list. It then selects the editor's kivalasztottDb, which must fall within
        /// the rebuilt list, and returns to the login tab.
        /// </summary>
        private void DbSelectOKButon_Click(object sender, EventArgs e)
        {
            ProgramSettings.SaveConfig();
            foreach (ConnectionStringSettings conn in frm.config.ConnectionStrings.ConnectionStrings)
            {
                ProgramSettings.Config.ConnectionStrings.ConnectionStrings.Add(conn);
            }
            FillDbSelect();
            // korábbi setting visszaállítása
            if(ProgramSettings.Config.ConnectionStrings.ConnectionStrings.Count > 0)
            {
                cbDBSelect.SelectedIndex = frm.kivalasztottDb;
            }
            tabControl1.SelectedTab = tabPage1;
        }

        /// <summary>
        /// Returns to the login tab without saving or reloading anything.
        /// </summary>
        private void DBSelectMegseButton_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage1;
        }

        /// <summary>
        /// Disables every input on both the visible panel and the hidden login form while an
        /// attempt or setup is in progress.
        /// </summary>
        private void BejelentkezesPanelTiltasa()
        {
            cbDBSelect.Enabled = false;
            teNev.Enabled = false;
            teJelszo.Enabled = false;
            btnBejelentkezes.Enabled = false;
            login.ElemekLetiltasa();
            btSzerkeszt.Enabled = false;
            cbAutomatikusBejelentkezes.Enabled = false;
        }

        /// <summary>
        /// Re-enables what BejelentkezesPanelTiltasa disabled, including the login button even with
        /// no database selected, then puts focus on the name box with its text selected.
        /// </summary>
        private void BejelentkezesPanelEngedelyezese()
        {
            cbDBSelect.Enabled = true;
            teNev.Enabled = true;
            teJelszo.Enabled = true;
            btnBejelentkezes.Enabled = true;
            login.ElemekEngedelyezese();
            btSzerkeszt.Enabled = true;
            cbAutomatikusBejelentkezes.Enabled = true;
            teNev.SelectAll();
            teNev.Focus();
        }
    

        /// <summary>
        /// Reached from the button, from Enter in the password box, and from the automatic login in
        /// Shown (with null arguments). With no database selected it does nothing.
        /// </summary>
        private void BtnBejelentkezes_Click(object sender, EventArgs e)
        {
            if (cbDBSelect.SelectedIndex >= 0)
            {
                BejelentkezesPanelTiltasa();
                // The combo index matches the collection index because FillDbSelect fills the list
                // in collection order.
                kivalsztottAdatbazis = ProgramSettings.Config.ConnectionStrings.ConnectionStrings[cbDBSelect.SelectedIndex];
                // Any open connection is closed before the connection descriptor is replaced.
                AdatbazisKapcsolat.CloseConnection();
                AdatbazisKapcsolat.KapcsolatLeiro = kivalsztottAdatbazis;
                string checkDBIsValid = CheckDBIsValid(AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString);
                if (checkDBIsValid != null)
                {
                    MessageBox.Show($"checkDBIsValid vizsgálat negatív eredményt adott: {checkDBIsValid}");
                    BejelentkezesPanelEngedelyezese();
                    SetLabel(resources.GetString("adja_meg_az_adatokat"));
                    return;
                }

                // The name is recorded only after the check passes; ProgramStart saves it.
                ProgramSettings.WSParameters.LastConnStrName = kivalsztottAdatbazis.Name;


                // The application name carries the assembly version and the entered user name, so
                // server-side sessions show who connected. Both the descriptor and the active
                // connection string receive the rewritten value.
                SqlConnectionStringBuilder s = new SqlConnectionStringBuilder(AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString);
                s.ApplicationName = string.Format("Melririo ProxerNet {0} ({1}) ", Assembly.GetExecutingAssembly().GetName().Version, teNev.EditValue);
                AdatbazisKapcsolat.ConnectionString = AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString = s.ConnectionString;

                // LoginTest on the hidden form reads these copied credentials.
                teNev_eredeti.EditValue = teNev.EditValue;
                teJelszo_eredeti.EditValue = teJelszo.EditValue;

                if (BejelentkezesTeszt())
                {
                    ProgramStart();
                }
                else
                {
                    BejelentkezesSikertelen();
                }
            }
        }

        /// <summary>
        /// When login is not mandatory, it returns true at once and leaves AppFelhasznalo
        /// untouched. Otherwise it chooses a mode, authenticates, and fills in the user data.
        /// </summary>
        private bool BejelentkezesTeszt()
        {
            bool retValue = !ProgramSettings.HWSParameters.kotelezoBejelentkezes.Value;

            if (!retValue)
            {
                retValue = true;
                SetLabel(resources.GetString("bejelentkezes"));
                Application.DoEvents();
                bool forceNormalLogin = false;
                // The comparison ignores case and spaces, so the argument "BejelentkezesMod = 0"
                // also forces normal login.
                foreach (string s in Environment.GetCommandLineArgs())
                {
                    if (s.ToLower().Replace(" ", "") == "bejelentkezesmod=0")
                    {
                        forceNormalLogin = true;
                        break;
                    }
                }
                // ha parancssori paraméter nincs és a hwsetting szerinti érték 0 (vagy habana híba miatt bejelentkezes=0 parancssori argumentumot kapott), akkor felhasználói tábla szerint belépés
                if ((ProgramSettings.HWSParameters.BejelentkezesMod.Value == 0) | forceNormalLogin)
                {
                    bejelentkezesiMod = BejelentkezesiMod.Normal;
                }
                else if (ProgramSettings.HWSParameters.BejelentkezesMod.Value >= 1 && ProgramSettings.HWSParameters.BejelentkezesMod.Value <= 3)
                {
                    bejelentkezesiMod = (BejelentkezesiMod)ProgramSettings.HWSParameters.BejelentkezesMod.Value;
                }
                else
                {
                    bejelentkezesiMod = BejelentkezesiMod.NoNeed;
                }

                switch (bejelentkezesiMod)
                {
                    case BejelentkezesiMod.Normal:
                        // The result comes from the hidden form, and the user data is copied
                        // whether or not the test succeeded.
                        retValue = login.LoginTest();
                        FelhasznaloAdatokBeallitasa(null);
                        break;
                    case BejelentkezesiMod.WinUserName:
                    case BejelentkezesiMod.NetBiosName:
                        string lookupString;
                        if (bejelentkezesiMod == BejelentkezesiMod.WinUserName)
                        {
                            lookupString = WindowsIdentity.GetCurrent().Name.Substring(WindowsIdentity.GetCurrent().Name.IndexOf(@"\") + 1);
                        }
                        else
                        {
                            lookupString = Environment.MachineName;
                        }
                        dsFelhasznalok dsFelhasznalok = new dsFelhasznalok();
                        dsFelhasznalokTableAdapters.F_FelhasznalokLekTableAdapter f_FelhasznalokLekTableAdapter = new dsFelhasznalokTableAdapters.F_FelhasznalokLekTableAdapter();
                        f_FelhasznalokLekTableAdapter.FillByNev(dsFelhasznalok.F_FelhasznalokLek, lookupString);
                        // An unknown name gets a new user row with JogSzint 3, no reader or
                        // department filtering, and Portas false. The row is saved and the lookup
                        // runs again so that row 0 carries the stored ID.
                        if (dsFelhasznalok.F_FelhasznalokLek.Count == 0)
                        {
                            dsFelhasznalok.F_FelhasznalokRow newFelhasznalo = dsFelhasznalok.F_Felhasznalok.NewF_FelhasznalokRow();
                            newFelhasznalo.JogSzint = 3;
                            newFelhasznalo.Nev = lookupString;
                            newFelhasznalo.NincsSzuresOlvasora = true;
                            newFelhasznalo.NincsSzuresOsztalyra = true;
                            newFelhasznalo.Portas = false;
                            dsFelhasznalok.F_Felhasznalok.AddF_FelhasznalokRow(newFelhasznalo);
                            dsFelhasznalokTableAdapters.F_FelhasznalokTableAdapter f_FelhasznalokTableAdapter = new dsFelhasznalokTableAdapters.F_FelhasznalokTableAdapter();
                            f_FelhasznalokTableAdapter.Update(dsFelhasznalok.F_Felhasznalok);
                            f_FelhasznalokLekTableAdapter.FillByNev(dsFelhasznalok.F_FelhasznalokLek, lookupString);
                        }
                        FelhasznaloAdatokBeallitasa(dsFelhasznalok.F_FelhasznalokLek[0]);
                        break;
                    case BejelentkezesiMod.NoNeed:
                        FelhasznaloAdatokBeallitasa(null);
                        break;
                }
            }
            return retValue;
        }

        /// <summary>
        /// Copies the authenticated user into AppFelhasznalo. The row is used only by the two
        /// Windows modes, only Normal copies a password, and NoNeed assigns fixed values: ID 10,
        /// level 3, no filtering.
        /// </summary>
        private void FelhasznaloAdatokBeallitasa(dsFelhasznalok.F_FelhasznalokLekRow row)
        {
            switch (bejelentkezesiMod)
            {
                case BejelentkezesiMod.Normal:
                    AppFelhasznalo.FelhasznaloID = login.UserID;
                    AppFelhasznalo.Jogszint = login.JogSzint;
                    AppFelhasznalo.OlvasoSzures = login.OlvasoSzures;
                    AppFelhasznalo.OsztalySzures = login.OsztalySzures;
                    AppFelhasznalo.Nev = login.Nev;
                    AppFelhasznalo.Jelszo = login.Jelszo;
                    AppFelhasznalo.Portas = login.Portas;
                    break;
                case BejelentkezesiMod.WinUserName:
                case BejelentkezesiMod.NetBiosName:
                    AppFelhasznalo.FelhasznaloID = row.ID;
                    AppFelhasznalo.Jogszint = row.JogSzint;
                    AppFelhasznalo.OlvasoSzures = !row.NincsSzuresOlvasora;
                    AppFelhasznalo.OsztalySzures = !row.NincsSzuresOsztalyra;
                    AppFelhasznalo.Nev = row.Nev;
                    AppFelhasznalo.Portas = row.Portas;
                    break;
                case BejelentkezesiMod.NoNeed:
                    AppFelhasznalo.FelhasznaloID = 10;
                    AppFelhasznalo.Jogszint = 3;
                    AppFelhasznalo.OlvasoSzures = false;
                    AppFelhasznalo.OsztalySzures = false;
                    AppFelhasznalo.Nev = "superuser?";
                    AppFelhasznalo.Portas = false;
                    break;
            }
        }

        /// <summary>
        /// Stores the auto-login choice and the user name, then runs the update unless Ctrl was
        /// held, followed by the version check, configuration refresh and main start. The panel is
        /// re-enabled only after all of these calls return.
        /// </summary>
        private void ProgramStart()
        {
            ProgramSettings.WSParameters.AutomataIndulasEngedelyezve = frm.AutoLoginEnabled;
            ProgramSettings.UserName = AppFelhasznalo.Nev;
            ProgramSettings.WSParameters.Save(UAppSettings.SaveType.User);

            if (! CtrlGombNyomva)
            {
                Program.AdatbázisFrissites();
            }
            else
            {
                MessageBox.Show(resources.GetString("dbupdate_tiltas"));
            }            
            Program.HwServerVerzioEllenorzese();
            Program.KonfiguracioFrissitese();
            Program.NormalStart();
            Program.FoablakInditas();
            BejelentkezesPanelEngedelyezese();
        }

        /// <summary>
        /// Focus returns to the password with its text selected. An error box appears only after an
        /// earlier attempt or with Shift held, so the first failing automatic attempt passes
        /// silently.
        /// </summary>
        private void BejelentkezesSikertelen()
        {
            teJelszo.SelectAll();
            teJelszo.Focus();
            BejelentkezesPanelEngedelyezese();
            if (voltMarBejelentkezesiProbalkozas || ShiftGombNyomva)
            {
                MessageBox.Show(resources.GetString("hibas_felhasznlonev_vagy_jelszo"));
            }
            voltMarBejelentkezesiProbalkozas = true;
            SetLabel(resources.GetString("adja_meg_az_adatokat"));
        }

        /// <summary>
        /// Application.Exit raises FormClosing, so the process still ends through Environment.Exit
        /// there.
        /// </summary>
        private void BtKilepes_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Alt+F5 opens the system information window on the selected database without any login;
        /// KeyPreview lets the form see the key before the focused control does.
        /// </summary>
        private void FrmLoad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.F5)
            {
                if (cbDBSelect.SelectedIndex >= 0)
                {

                    AdatbazisKapcsolat.KapcsolatLeiro = ProgramSettings.Config.ConnectionStrings.ConnectionStrings[cbDBSelect.SelectedIndex];
                    AdatbazisKapcsolat.ConnectionString = AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString;
                    Admin.keret.frmRendszerinfo rendszerInfo = new keret.frmRendszerinfo((int)pelravex.rendszerinfoIndulas.Kliens);
                    rendszerInfo.Show();
                    e.SuppressKeyPress = true;
                }
            }
        }

        /// <summary>
        /// Enter in the password box starts a login; marking the key handled keeps the character
        /// from reaching the box.
        /// </summary>
        private void TeJelszo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                btnBejelentkezes.PerformClick();
            }
        }

        /// <summary>
        /// Public so that code outside this form can update the status line shown on the login tab.
        /// </summary>
        public void SetLabel(string text)
        {
            lbKeremAdjameg.Text = text;
        }
    }
}
