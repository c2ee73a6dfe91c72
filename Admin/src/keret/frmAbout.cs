/*
 * Builds a tabbed dialog that shows assembly and licence details. It also lets an administrator
 * add licence keys, confirm a registration code against the stored CPUID value, replace or remove
 * three PNG images next to the executable, and edit GDPR retention settings. The constructor runs
 * the designer layout and then InitializeElement, which fills the labels, loads any existing
 * images, copies the retention values from ProgramSettings.HWSParameters into text fields, works
 * out which profile they match and reads the automatic-deletion procedure row. Button handlers
 * write back on demand: keys through the licence manager and a table adapter, the code and service
 * flag to the beallitas table, images to disk, and GDPR values to the procedure row and the
 * program config. The licensz table in dsJogosultsag1 is shared by the hidden Keys grid, the key
 * toggle that fills and saves it, and FormClosed, which saves it again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Deployment.Application;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using SolraLor;
using QuataVia;
using WorktimeDAL;
using LandeLia;
using System.Data.SqlClient;
using System.ServiceModel;

namespace Admin.keret
{
    /// <summary>
    /// About dialog that also hosts the licence, registration code, image and GDPR retention
    /// settings pages; tabs are added in the order General, Licence, CPUID, Keys, Background,
    /// Login, Logo, GDPR, so tab index 1 is Licence and 3 is Keys.
    /// </summary>
    class frmAbout : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared by InitializeElement and the handlers to look up localized strings such as
        /// versionText, licenceErrorText, errorText and RosszKod. InitializeComponent builds its
        /// own local manager for layout, but both read the resources of the same type.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbout));

        /// <summary>
        /// InitializeComponent must run first because InitializeElement writes into the controls it
        /// creates. The connection block afterwards opens a connection with the WorktimeDAL
        /// connection string, so a database that cannot be reached makes construction throw before
        /// the dialog appears.
        /// </summary>
        public frmAbout()
        {
            InitializeComponent();
            this.InitializeElement();

            using (SqlConnection connection = new SqlConnection(WorktimeDAL.AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString))
            {
                connection.Open();

                SqlCommand q = new SqlCommand("select ertek from beallitas where kulcs = 'CPUID' ", connection);
                connection.Close();
            }        
        }

        /// <summary>
        /// Called only from the constructor, so every value shown is a snapshot taken when the
        /// dialog opens. Exceptions from file reads, the settings object or the entity query are
        /// not caught here and surface from the constructor.
        /// </summary>
        private void InitializeElement()
        {
            // Set the title of the form.
            this.Text = String.Format("{0} {1}",resources.GetString("$this.Text"), this.AssemblyTitle);
            // Initialize all of the text displayed on the About Box.
            this.labelProductName.Text = this.AssemblyProduct;
            // Verzio supplies either the deployment version or the assembly version; versionText
            // is only the localized prefix placed before it, joined by a single space.
            this.labelVersion.Text = String.Format("{0} {1}", resources.GetString("versionText"), Verzio);
            this.labelCopyright.Text = this.AssemblyCopyright;
            this.labelCompanyName.Text = this.AssemblyCompany;
            // The memo shows the licence manager's ToString output as it stands at open time;
            // btnHozzaad_Click assigns it again after each add, so the two places must stay in
            // step.
            memoEdit1.Text = this.LicenceDescription;



            // Buttons start so that Save is off until a new image is opened, and Delete is on only
            // when an image file exists.
            if (File.Exists(backgroundFile))
            {
                // The picture box receives a new Bitmap drawn from the decoded image, so the
                // stream and the decoded image can both be disposed at the end of these using
                // blocks without leaving the file open. A file that exists but is not a valid
                // image makes FromStream throw, and that escapes the constructor.
                using (FileStream fs = new FileStream(backgroundFile, FileMode.Open, FileAccess.Read))
                {
                    using (var image = Image.FromStream(fs))
                    {
                        pbBackground.Image = new Bitmap(image);
                    }
                }
                btnSave.Enabled = false;
                btnDeleteBackground.Enabled = true;
            }
            else
            {
                btnDeleteBackground.Enabled = btnSave.Enabled = false;

            }

            // Same load pattern as the background image, but for login.png and its own picture box
            // and buttons; each of the three blocks checks only its own file.
            if (File.Exists(loginFile))
            {
                using (FileStream fs = new FileStream(loginFile, FileMode.Open, FileAccess.Read))
                {
                    using (var image = Image.FromStream(fs))
                    {
                        pbLogin.Image = new Bitmap(image);
                    }
                }
                btnSaveLogin.Enabled = false;
                btnDeleteLogin.Enabled = true;
            }
            else
            {
                btnDeleteLogin.Enabled = btnSaveLogin.Enabled = false;

            }

            // Same pattern again for logo.png. A missing file here only disables this page's
            // buttons and leaves the other two pages as they were set above.
            if (File.Exists(logoFile))
            {
                using (FileStream fs = new FileStream(logoFile, FileMode.Open, FileAccess.Read))
                {
                    using (var image = Image.FromStream(fs))
                    {
                        pbLogo.Image = new Bitmap(image);
                    }
                }
                btnSaveLogo.Enabled = false;
                btnDeleteLogo.Enabled = true;
            }
            else
            {
                btnDeleteLogo.Enabled = btnSaveLogo.Enabled = false;

            }


            // The GDPR page is shown only to users with permission 216; its fields are still
            // loaded below for everyone.
            if (Program.FelhasznaloJogosult(216))
                xtraTabPageGDPR.PageVisible = true;
            else
                xtraTabPageGDPR.PageVisible = false;

            #region GDPR beállítások

            // A running match test for profile 0. It starts true, and any field whose text differs
            // from the profile 0 value clears it.
            bool IsBelsosProfile = true;

            // A running match test for profile 1. The two Belsos checks below never touch it,
            // which is how profile 1 accepts any Belsos values.
            bool IsKulsosProfile = true;

            // The values are compared as text, so a stored 181 matches "181" but any formatting
            // other than plain integer ToString would count as a custom value.
            teGDPRBelsosSzemelyes.Text = ProgramSettings.HWSParameters.BelsosSzemelyesTorlesNap.Value.ToString();
            // Example: a stored BelsosSzemelyes of 2190 fails this test and clears only
            // IsBelsosProfile. If the remaining nine fields hold 181, 0, 181, 365, 365, 24, 24, 0
            // and 24 in turn, the dialog opens on profile 1.
            if (teGDPRBelsosSzemelyes.Text != "0")
                IsBelsosProfile = false;

            teGDPRBelsosMozgas.Text = ProgramSettings.HWSParameters.BelsosMozgasTorlesNap.Value.ToString();
            if (teGDPRBelsosMozgas.Text != "181")
                IsBelsosProfile = false;

            teGDPRKulsosSzemelyes.Text = ProgramSettings.HWSParameters.KulsosSzemelyesTorlesNap.Value.ToString();
            // From here on, a mismatch clears both flags, because profiles 0 and 1 expect the same
            // value in every field other than the two Belsos ones.
            if (teGDPRKulsosSzemelyes.Text != "0")
            {
                IsBelsosProfile = false;
                IsKulsosProfile = false;
            }

            teGDPRKulsosMozgas.Text = ProgramSettings.HWSParameters.KulsosMozgasTorlesNap.Value.ToString();
            if (teGDPRKulsosMozgas.Text != "181")
            {
                IsBelsosProfile = false;
                IsKulsosProfile = false;
            }

            teGDPRRendszeresVendegSzemelyes.Text = ProgramSettings.HWSParameters.RendszeresVendegSzemelyesTorlesNap.Value.ToString();
            if (teGDPRRendszeresVendegSzemelyes.Text != "365")
            {
                IsBelsosProfile = false;
                IsKulsosProfile = false;
            }

            teGDPRRendszeresVendegMozgas.Text = ProgramSettings.HWSParameters.RendszeresVendegMozgasTorlesNap.Value.ToString();
            if (teGDPRRendszeresVendegMozgas.Text != "365")
            {
                IsBelsosProfile = false;
                IsKulsosProfile = false;
            }

            teGDPRAlkalmiVendegSzemelyes.Text = ProgramSettings.HWSParameters.AlkalmiVendegSzemelyesTorlesOra.Value.ToString();
            if (teGDPRAlkalmiVendegSzemelyes.Text != "24")
            {
                IsBelsosProfile = false;
                IsKulsosProfile = false;
            }

            teGDPRAlkalmiVendegMozgas.Text = ProgramSettings.HWSParameters.AlkalmiVendegMozgasTorlesOra.Value.ToString();
            if (teGDPRAlkalmiVendegMozgas.Text != "24")
            {
                IsBelsosProfile = false;
                IsKulsosProfile = false;
            }

            teGDPRParkoloBerloSzemelyes.Text = ProgramSettings.HWSParameters.ParkoloBerloSzemelyesTorlesNap.Value.ToString();
            if (teGDPRParkoloBerloSzemelyes.Text != "0")
            {
                IsBelsosProfile = false;
                IsKulsosProfile = false;
            }

            teGDPRParkoloBerloMozgas.Text = ProgramSettings.HWSParameters.ParkoloBerloMozgasTorlesNap.Value.ToString();
            if (teGDPRParkoloBerloMozgas.Text != "181")
            {
                IsBelsosProfile = false;
                IsKulsosProfile = false;
            }

            teGDPRParkoloAlkalmiMozgas.Text = ProgramSettings.HWSParameters.ParkoloAlkalmiMozgasTorlesOra.Value.ToString();
            if (teGDPRParkoloAlkalmiMozgas.Text != "24")
            {
                IsBelsosProfile = false;
                IsKulsosProfile = false;
            }


            // Profile 0 needs every field at its defaults (0/181 days for staff, 365 days for
            // regular visitors, 24 hours for occasional visitors and parking, 0/181 days for
            // parking tenants). Profile 1 needs the same values except that the two Belsos fields
            // are never checked, so any Belsos values with everything else matching select profile
            // 1. Anything else falls to the custom profile 2.
            if (IsBelsosProfile)
                rgGDPRProfile.SelectedIndex = 0;
            else if (IsKulsosProfile)
                rgGDPRProfile.SelectedIndex = 1;
            else
                rgGDPRProfile.SelectedIndex = 2;




            // Read here so the checkbox reflects the stored Engedelyezve flag. The context is
            // disposed right after the query, and sbGDPRMentes queries the row again in its own
            // context instead of reusing this instance.
            PeriodikusEljarasok peAutoDelete;
            using (ProxernetEntities pe = ProxernetEntities.GetProxernetEntities())
            {
                // SingleOrDefault throws if more than one procedure has this name; zero rows give
                // null.
                peAutoDelete = pe.PeriodikusEljarasok.Where(p => p.Eljarasnev == "GDPRAutomatikusAdattorles").SingleOrDefault<PeriodikusEljarasok>();
            }

            if (peAutoDelete != null)
            {
                // Changing Checked from its designer default of false to true raises
                // CheckedChanged, which enables the profile selector and the retention groups
                // through ceGDPRAutoDelete_CheckedChanged.
                if (peAutoDelete.Engedelyezve)
                    ceGDPRAutoDelete.Checked = true;
                else
                {
                    // Checked is already false here, so assigning false raises no CheckedChanged;
                    // the handler is called directly so the profile selector and all retention
                    // groups get disabled.
                    ceGDPRAutoDelete.Checked = false;
                    ceGDPRAutoDelete_CheckedChanged(ceGDPRAutoDelete, new EventArgs());
                }
            }
            else
            {
                // A missing procedure row is treated like a disabled one: the box is unchecked and
                // the groups are disabled, so the values can be read but not edited.
                ceGDPRAutoDelete.Checked = false;
                ceGDPRAutoDelete_CheckedChanged(ceGDPRAutoDelete, new EventArgs());
            }

            #endregion
        }

        /// <summary>
        /// A network-deployed install shows the deployment version; otherwise the executing
        /// assembly's version is shown.
        /// </summary>
        string Verzio
        {
            get
            {             

                    if (ApplicationDeployment.IsNetworkDeployed)
                    {
                        return ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString();
                    }

                    // Reached whenever the program was not started as a ClickOnce deployment, for
                    // example when run from a build folder, because IsNetworkDeployed is false
                    // there.
                    return AssemblyVersion;
            }
        }

        #region Assembly attribute accessors

        public string AssemblyTitle
        {
            // Example of the fallback: with no title attribute and a CodeBase ending in
            // /bin/app.exe, GetFileNameWithoutExtension takes the last segment of the URI and
            // returns app.
            get
            {
                // Get all Title attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                // If there is at least one Title attribute
                if (attributes.Length > 0)
                {
                    // Select the first one
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    // If it is not an empty string, return it
                    if (titleAttribute.Title != "")
                        return titleAttribute.Title;
                }
                // If there was no Title attribute, or if the Title attribute was the empty string, return the .exe name
                return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        /// <summary>
        /// Returns the executing assembly's four-part version in major.minor.build.revision form.
        /// Verzio uses it when the program is not network deployed.
        /// </summary>
        public string AssemblyVersion
        {
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        /// <summary>
        /// Only ToString is called on the manager here, so whatever summary text it builds is shown
        /// unchanged. btnHozzaad_Click casts the same object to Licence.licenceManager to add keys.
        /// </summary>
        public string LicenceDescription
        {
            get
            {
                return LicenceManager.LicenszManager.ToString();
            }
        }

        public string AssemblyDescription
        {
            get
            {
                // Get all Description attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                // If there aren't any Description attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Description attribute, return its value
                return ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }

        public string AssemblyProduct
        {
            get
            {
                // Get all Product attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                // If there aren't any Product attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Product attribute, return its value
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                // Get all Copyright attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                // If there aren't any Copyright attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Copyright attribute, return its value
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        public string AssemblyCompany
        {
            get
            {
                // Get all Company attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                // If there aren't any Company attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Company attribute, return its value
                return ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }
        #endregion

        /// <summary>
        /// Wired to KeyUp, so it fires on key release. Ctrl+Alt+K toggles the hidden Keys tab.
        /// </summary>
        private void frmAbout_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt and Control are modifier flags, so the test still passes when Shift is also
            // held. KeyPreview is set on the form, so the keys reach here even while a child
            // control has focus.
            if (e.Alt && e.Control && e.KeyCode == Keys.K)
            {
                // PageVisible is flipped only after the save or load, so this branch tests the
                // state before the key press: visible means the user is hiding the page.
                if (xtraTabKulcsok.PageVisible)
                {
                    // Ha "elrejtjük" az oldalt akkor elmentem a módosításokat
                    licenszTableAdapter1.Update(dsJogosultsag1.licensz);
                    // Moves the selection to the Licence page at index 1 before the Keys page is
                    // hidden, so the dialog does not stay on a page that is about to disappear.
                    xtraTabControl1.SelectedTabPageIndex = 1;
                }
                else
                {
                    // ClearBeforeFill is set on the adapter, so each reveal reloads the table from
                    // scratch instead of appending duplicates.
                    licenszTableAdapter1.Fill(dsJogosultsag1.licensz);
                    // Index 3 is the Keys page. Its grid reads the freshly filled licensz table
                    // through bsLicensz, so the rows shown are the database contents at this
                    // moment.
                    xtraTabControl1.SelectedTabPageIndex = 3;
                }
                xtraTabKulcsok.PageVisible = !xtraTabKulcsok.PageVisible;

            }
        }

        /// <summary>
        /// Pushes any pending grid changes to the database; with no changes the Update call writes
        /// nothing.
        /// </summary>
        private void frmAbout_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The Keys grid is read-only and cannot add rows, but AllowDeleteRows is on, so
            // deleted rows are the only grid changes this can write. An exception thrown here is
            // not caught by this handler.
            licenszTableAdapter1.Update(dsJogosultsag1.licensz);  
        }



        private void textEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Any text, including whitespace only, enables Add. Clearing the box after an add
            // raises this event again and disables the button until a new key is typed.
            this.btnHozzaad.Enabled = this.textEdit1.Text.Length > 0;
        }
        
        private void hyperlinkLabelControl1_Click(object sender, EventArgs e)
        {
            // The string is passed to Process.Start, which hands it to the shell to open with the
            // system's default handler. A failure there is not caught.
            Process.Start("www.vendor.example");
        }

        /// <summary>
        /// Adds the typed key to the licence manager first and inserts it into the database only
        /// when that succeeded; a key the manager rejects is dropped without a message and the box
        /// is cleared.
        /// </summary>
        private void btnHozzaad_Click(object sender, EventArgs e)
        {
            try
            {
                // mentve records whether the licence manager accepted the key; an exception from
                // AddLicensz leaves it false. The database insert depends on it, so this method
                // never inserts a key the manager refused.
                bool mentve = false;
                try
                {
                    ((Licence.licenceManager)LicenceManager.LicenszManager).AddLicensz(textEdit1.Text);
                   mentve = true;
                }
                catch { }                
                if(mentve)
                    queriesTableAdapter1.ujLicensz(textEdit1.Text);

                // Clearing the box raises EditValueChanged, which disables btnHozzaad, so the same
                // key cannot be submitted twice by repeated clicks.
                textEdit1.Text = String.Empty;               
            }
            catch (Exception ex)
            {
                // Reached only by failures outside AddLicensz, such as the database insert.
                MessageBoxHelper.Hiba(String.Format("{0}\n{1}: {2}", resources.GetString("licenceErrorText"), resources.GetString("errorText"), ex.Message));
            }

            #region HWS licenc ellenőrzés

            // Only when a HardwareServer licence is present, the HWSEngedelyez setting is set to 1
            // or 0 from whether permission 136 is currently visible, so the service flag follows
            // the newly added key.
            if (((Licence.licenceManager)LicenceManager.LicenszManager).modulhozVanFelvittLicensz("HardwareServer"))
            {
                // Errors in this block are shown in their own message and do not stop the memo
                // refresh at the end of the method.
                try
                {
                    using (SqlConnection connection = new SqlConnection(WorktimeDAL.AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString))
                    {
                        // Uses its own connection, independent of the table adapters above, so the
                        // HWSEngedelyez update runs even when the key insert failed.
                        connection.Open();

                        // Beállítjuk HWS szolgáltatásra proxernet adatbázison az Engedélyez beállítást a jogosultságok alapján

                        bool HWSVisible = ((Licence.licenceManager)LicenceManager.LicenszManager).jogMostLathato(136);
                        // The only value concatenated into the SQL text comes from a bool, so the
                        // statement always ends up as set ertek = 1 or set ertek = 0.
                        SqlCommand q = new SqlCommand("update beallitas set ertek = " + (HWSVisible ? 1 : 0).ToString() + " where kulcs = 'HWSEngedelyez' ", connection);
                        // If no HWSEngedelyez row exists the update changes zero rows and reports
                        // nothing; no row is inserted.
                        q.ExecuteNonQuery();

                        connection.Close();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("HWS Eng. frissítés hiba" + ex.Message);
                }
            }

            #endregion
            // Refreshed in every case, so the description also reflects keys added before an
            // error.
            memoEdit1.Text = this.LicenceDescription;
        }

        /// <summary>
        /// The entered code must equal the checksum computed from the stored CPUID value; only then
        /// is it stored under the CheckSum key. A mismatch changes nothing and keeps the text for
        /// correction.
        /// </summary>
        private void btnMentesCPUID_Click(object sender, EventArgs e)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(WorktimeDAL.AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString))
                {
                    connection.Open();

                    SqlCommand q = new SqlCommand("select ertek from beallitas where kulcs = 'CheckSum' ", connection);
                    // A missing CheckSum row makes ExecuteScalar return null and ToString throw,
                    // so the handler ends in the catch before the CPUID is read or anything is
                    // written.
                    string checksum = q.ExecuteScalar().ToString();

                    q = new SqlCommand("select ertek from beallitas where kulcs = 'CPUID' ", connection);
                    // If the CPUID row is missing, ExecuteScalar returns null and ToString throws,
                    // which ends in the catch below.
                    string CPUID = pelravex.ChecksumCalculator.Calculate(q.ExecuteScalar().ToString());

                    // string inequality is an ordinal, case-sensitive comparison with no trimming.
                    // Example: if Calculate returns AB12, typing ab12 or AB12 with a trailing
                    // space shows the RosszKod message.
                    if (CPUID != teEgyeniKod.Text)
                    {

                        MessageBox.Show(resources.GetString("RosszKod"));

                        
                    }
                    else
                    {
                        // The update has no insert fallback, but reaching this point already
                        // required a CheckSum row to exist for the read above.
                        q = new SqlCommand("update beallitas set ertek = @ertek where kulcs = 'CheckSum' ", connection);
                        // Parameterised so the entered code is stored exactly as typed.
                        q.Parameters.AddWithValue("@ertek", teEgyeniKod.Text);
                        q.ExecuteNonQuery();

                        teEgyeniKod.Text = "";
                    }

                    connection.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("HWS Eng. frissítés hiba" + ex.Message);
            }
        }

        /// <summary>
        /// Opening an image only previews it; nothing is written until Save. Enabling Save here
        /// guarantees the picture box has an image when Save runs.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {

            // The filter limits the dialog to .png files, which matches the PNG format used by
            // btnSave_Click. The title comes from a shared constant in QuataVia.
            var dialog = new OpenFileDialog
            {
                Title = QuataVia.SzovegKonstansok.ProxerNet.bckgrndDialogName,
               
                Filter = "png files (*.png)|*.png"
            };
            // Cancelling leaves the current preview and the Save button as they were.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                btnSave.Enabled = true;
                // Unlike the Bitmap copies made at load time, Image.FromFile keeps the chosen file
                // open for as long as this image lives.
                pbBackground.Image = Image.FromFile(dialog.FileName);
            }

            // The dialog is disposed by hand because it is not in a using block. The image already
            // placed in the picture box is not affected.
            dialog.Dispose();

        }

        

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Overwrites the file in the program folder as PNG; the program folder must be
            // writable.
            pbBackground.Image.Save(backgroundFile, System.Drawing.Imaging.ImageFormat.Png);
            // Save is disabled so the same preview is not written again. The Delete button's state
            // is left as it was.
            btnSave.Enabled = false;
        }




        

        /// <summary>
        /// The preview is cleared first, and both buttons end disabled because there is neither an
        /// image to save nor a file to delete until Open picks one.
        /// </summary>
        private void btnDeleteBackground_Click(object sender, EventArgs e)
        {
            pbBackground.Image = null;
            // File.Delete does not throw when the file is already gone.
            File.Delete(backgroundFile);
            btnDeleteBackground.Enabled = btnSave.Enabled = false;
        }

        /// <summary>
        /// Same steps as btnDeleteBackground_Click, for pbLogin and loginFile.
        /// </summary>
        private void btnDeleteLogin_Click(object sender, EventArgs e)
        {
            pbLogin.Image = null;
            File.Delete(loginFile);
            btnDeleteLogin.Enabled = btnSaveLogin.Enabled = false;
        }

        /// <summary>
        /// Same flow as btnOpen_Click, but it fills pbLogin and enables btnSaveLogin. The dialog
        /// title reuses the background caption constant.
        /// </summary>
        private void btnOpenLogin_Click(object sender, EventArgs e)
        {

            var dialog = new OpenFileDialog
            {
                Title = QuataVia.SzovegKonstansok.ProxerNet.bckgrndDialogName,

                Filter = "png files (*.png)|*.png"
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                btnSaveLogin.Enabled = true;
                pbLogin.Image = Image.FromFile(dialog.FileName);
            }

            dialog.Dispose();
        }

        /// <summary>
        /// Writes pbLogin's image to loginFile as PNG, replacing any existing file. The button is
        /// enabled only after btnOpenLogin_Click has set an image.
        /// </summary>
        private void btnSaveLogin_Click(object sender, EventArgs e)
        {
            pbLogin.Image.Save(loginFile, System.Drawing.Imaging.ImageFormat.Png);
            btnSaveLogin.Enabled = false;
        }

        /// <summary>
        /// Fixed names in the program folder; the three image pages read, write and delete only
        /// these files.
        /// </summary>
        static string logoFile = Path.Combine(System.Windows.Forms.Application.StartupPath, "logo.png");
        /// <summary>
        /// These static initialisers run once per process, so every instance of the dialog uses the
        /// same three paths, built from the folder of the running executable.
        /// </summary>
        static string backgroundFile = Path.Combine(System.Windows.Forms.Application.StartupPath, "background.png");
        static string loginFile = Path.Combine(System.Windows.Forms.Application.StartupPath, "login.png");

        /// <summary>
        /// Same steps as the background delete, for pbLogo and logoFile.
        /// </summary>
        private void btnDeleteLogo_Click(object sender, EventArgs e)
        {
            pbLogo.Image = null;
            File.Delete(logoFile);
            btnDeleteLogo.Enabled = btnSaveLogo.Enabled = false;
        }

        /// <summary>
        /// Same flow as btnOpen_Click, for pbLogo and btnSaveLogo.
        /// </summary>
        private void btnOpenLogo_Click(object sender, EventArgs e)
        {

            var dialog = new OpenFileDialog
            {
                Title = QuataVia.SzovegKonstansok.ProxerNet.bckgrndDialogName,

                Filter = "png files (*.png)|*.png"
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                btnSaveLogo.Enabled = true;
                pbLogo.Image = Image.FromFile(dialog.FileName);
            }

            dialog.Dispose();

        }

        /// <summary>
        /// Writes pbLogo's image to logoFile as PNG. As with the other pages, Delete keeps its
        /// previous enabled state.
        /// </summary>
        private void btnSaveLogo_Click(object sender, EventArgs e)
        {
            pbLogo.Image.Save(logoFile, System.Drawing.Imaging.ImageFormat.Png);
            btnSaveLogo.Enabled = false;
        }




        /// <summary>
        /// Saves the automatic-deletion flag and, only when it is on, the eleven retention values;
        /// the config is saved in both cases.
        /// </summary>
        private void sbGDPRMentes_Click(object sender, EventArgs e)
        {
            try
            {
                // The warning appears only when deletion is on, so turning it off and saving needs
                // no confirmation.
                if (ceGDPRAutoDelete.Checked)
                {
                    // Button2 (No) is the default, so pressing Enter cancels; answering No returns
                    // before anything is written.
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Figyelmeztetés: A GDPR adattörlés a mentést követően a beállított paramétereknek megfelelően VÉGLEGESEN törli az adatokat!\nCsak akkor folytassa, ha biztos benne, hogy  ezt szeretné!\n\nFolytatja?", "Figyelmeztetés", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        return;
                }

                // A fresh context is created here, so the value stored is the checkbox state at
                // the moment of saving, whatever was read when the dialog opened.
                PeriodikusEljarasok peAutoDelete;
                using (ProxernetEntities pe = ProxernetEntities.GetProxernetEntities())
                {
                    peAutoDelete = pe.PeriodikusEljarasok.Where(p => p.Eljarasnev == "GDPRAutomatikusAdattorles").SingleOrDefault<PeriodikusEljarasok>();

                    // If the procedure row is missing the flag is silently not stored, while the
                    // retention values below are still saved.
                    if (peAutoDelete != null)
                    {                    
                        peAutoDelete.Engedelyezve = ceGDPRAutoDelete.Checked;
                        pe.SaveChanges();
                    }
                }

                // With automatic deletion off, edited retention values are discarded and the
                // previously stored ones are kept.
                if (ceGDPRAutoDelete.Checked)
                {
                    #region Beállítások mentése

                    // i is reused as the out target for every parse. A failed TryParse sets it to
                    // 0, but && stops evaluation before the assignment, so that 0 is never stored.
                    int i = 0;

                    // Accepted range is -1 and above: -1 means never delete, 0 means at once,
                    // larger numbers are days, or hours for the fields ending in Ora. Text that is
                    // not an integer or is below -1 leaves the old setting unchanged without any
                    // message.
                    if (Int32.TryParse(teGDPRBelsosSzemelyes.Text, out i) && i >= -1)
                        ProgramSettings.HWSParameters.BelsosSzemelyesTorlesNap.Value = i;

                    // Example: -1 and 2190 are stored, while -2 and abc are skipped.
                    // Int32.TryParse with its default style accepts a leading sign and surrounding
                    // spaces, so " 181 " is stored as 181, but 1,000 is rejected.
                    if (Int32.TryParse(teGDPRBelsosMozgas.Text, out i) && i >= -1)
                        ProgramSettings.HWSParameters.BelsosMozgasTorlesNap.Value = i;

                    if (Int32.TryParse(teGDPRKulsosSzemelyes.Text, out i) && i >= -1)
                        ProgramSettings.HWSParameters.KulsosSzemelyesTorlesNap.Value = i;

                    if (Int32.TryParse(teGDPRKulsosMozgas.Text, out i) && i >= -1)
                        ProgramSettings.HWSParameters.KulsosMozgasTorlesNap.Value = i;

                    if (Int32.TryParse(teGDPRRendszeresVendegSzemelyes.Text, out i) && i >= -1)
                        ProgramSettings.HWSParameters.RendszeresVendegSzemelyesTorlesNap.Value = i;

                    if (Int32.TryParse(teGDPRRendszeresVendegMozgas.Text, out i) && i >= -1)
                        ProgramSettings.HWSParameters.RendszeresVendegMozgasTorlesNap.Value = i;

                    if (Int32.TryParse(teGDPRAlkalmiVendegSzemelyes.Text, out i) && i >= -1)
                        ProgramSettings.HWSParameters.AlkalmiVendegSzemelyesTorlesOra.Value = i;

                    if (Int32.TryParse(teGDPRAlkalmiVendegMozgas.Text, out i) && i >= -1)
                        ProgramSettings.HWSParameters.AlkalmiVendegMozgasTorlesOra.Value = i;

                    if (Int32.TryParse(teGDPRParkoloBerloSzemelyes.Text, out i) && i >= -1)
                        ProgramSettings.HWSParameters.ParkoloBerloSzemelyesTorlesNap.Value = i;

                    if (Int32.TryParse(teGDPRParkoloBerloMozgas.Text, out i) && i >= -1)
                        ProgramSettings.HWSParameters.ParkoloBerloMozgasTorlesNap.Value = i;

                    if (Int32.TryParse(teGDPRParkoloAlkalmiMozgas.Text, out i) && i >= -1)
                        ProgramSettings.HWSParameters.ParkoloAlkalmiMozgasTorlesOra.Value = i;

                    #endregion
                }
                // Runs even when only the flag changed, so the stored settings are written back
                // every time the button is pressed.
                ProgramSettings.SaveConfig();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.Hiba("Hiba a mentés során:\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Enables or disables the profile selector and every retention group together with the
        /// checkbox; the save button is left enabled either way.
        /// </summary>
        private void ceGDPRAutoDelete_CheckedChanged(object sender, EventArgs e)
        {
            // Runs both on user clicks and when InitializeElement calls it directly. Disabling a
            // group control also disables the text fields inside it, whatever their ReadOnly
            // state.
            if (ceGDPRAutoDelete.Checked)
            {

                rgGDPRProfile.Enabled = true;
                gcGDPRBelsos.Enabled = true;
                gcGDPRKulsos.Enabled = true;
                gcGDPRRendszeresVendeg.Enabled = true;
                gcGDPRVendeg.Enabled = true;
                gcGDPRParkoloBerlo.Enabled = true;
                gcGDPRParkoloAlkalmi.Enabled = true;
            }
            else
            {
                rgGDPRProfile.Enabled = false;
                gcGDPRBelsos.Enabled = false;
                gcGDPRKulsos.Enabled = false;
                gcGDPRRendszeresVendeg.Enabled = false;
                gcGDPRVendeg.Enabled = false;
                gcGDPRParkoloBerlo.Enabled = false;
                gcGDPRParkoloAlkalmi.Enabled = false;
            }

        }

        /// <summary>
        /// Index 0 and 1 fill fixed values and lock the fields; index 2 only unlocks them and
        /// changes tooltips, keeping whatever values are currently shown. Example for profile 1:
        /// 2190 days for Belsos data is 6 x 365, the "5 + 1 years" in its tooltip.
        /// </summary>
        private void rgGDPRProfile_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also runs when InitializeElement changes SelectedIndex while loading. The numbers
            // are written as text, in the same form that InitializeElement compares against and
            // sbGDPRMentes parses back. Example: 181 written here is read back as the integer 181.
            switch (rgGDPRProfile.SelectedIndex)
            {
                // Belső
                case 0:
                    // Profiles 0 and 1 write the same value into every field except the two Belsos
                    // ones, so only those fields and some tooltip wording tell the two cases
                    // apart.
                    teGDPRBelsosSzemelyes.Text = "0";
                    teGDPRBelsosSzemelyes.ReadOnly = true;
                    teGDPRBelsosSzemelyes.ToolTip = "Kiléptetést követően azonnal törlődnek a belsős dolgozó személyes és 6 hónapnál korábbi mozgás adatai.";

                    teGDPRBelsosMozgas.Text = "181";
                    teGDPRBelsosMozgas.ReadOnly = true;
                    teGDPRBelsosMozgas.ToolTip = "6 hónap elteltével törlődnek a belsős dolgozó mozgás adatai.";

                    teGDPRKulsosSzemelyes.Text = "0";
                    teGDPRKulsosSzemelyes.ReadOnly = true;
                    teGDPRKulsosSzemelyes.ToolTip = "Kiléptetést követően azonnal törlődnek a külsős dolgozó személyes és 6 hónapnál korábbi mozgás adatai.";

                    teGDPRKulsosMozgas.Text = "181";
                    teGDPRKulsosMozgas.ReadOnly = true;
                    teGDPRKulsosMozgas.ToolTip = "6 hónap elteltével törlődnek a külsős dolgozó mozgás adatai.";

                    teGDPRRendszeresVendegSzemelyes.Text = "365";
                    teGDPRRendszeresVendegSzemelyes.ReadOnly = true;
                    teGDPRRendszeresVendegSzemelyes.ToolTip = "A rendszeres belépési nyilatkozat kitöltésétől számított 1 év elteltével törlődnek a rendszeres látogató személyes adatai.";

                    teGDPRRendszeresVendegMozgas.Text = "365";
                    teGDPRRendszeresVendegMozgas.ReadOnly = true;
                    teGDPRRendszeresVendegMozgas.ToolTip = "A rendszeres belépési nyilatkozat kitöltésétől számított 1 év elteltével törlődnek a rendszeres látogató mozgás adatai.";

                    teGDPRAlkalmiVendegSzemelyes.Text = "24";
                    teGDPRAlkalmiVendegSzemelyes.ReadOnly = true;
                    teGDPRAlkalmiVendegSzemelyes.ToolTip = "A kilépéstől számított 24 óra elteltével törlődnek az alkalmi látogató személyes adatai.";

                    teGDPRAlkalmiVendegMozgas.Text = "24";
                    teGDPRAlkalmiVendegMozgas.ReadOnly = true;
                    teGDPRAlkalmiVendegMozgas.ToolTip = "A kilépéstől számított 24 óra elteltével törlődnek az alkalmi látogató mozgás adatai.";

                    teGDPRParkoloBerloSzemelyes.Text = "0";
                    teGDPRParkoloBerloSzemelyes.ReadOnly = true;
                    teGDPRParkoloBerloSzemelyes.ToolTip = "Bérlet lejártát követően azonnal törlődnek a parkoló bérlők személyes adatai.";

                    teGDPRParkoloBerloMozgas.Text = "181";
                    teGDPRParkoloBerloMozgas.ReadOnly = true;
                    teGDPRParkoloBerloMozgas.ToolTip = "6 hónap elteltével törlődnek a parkoló bérlők mozgás adatai.";

                    teGDPRParkoloAlkalmiMozgas.Text = "24";
                    teGDPRParkoloAlkalmiMozgas.ReadOnly = true;
                    teGDPRParkoloAlkalmiMozgas.ToolTip = "A kilépéstől számított 24 óra elteltével törlődnek az alkalmi parkolók mozgás adatai.";
                    break;

                // Külső
                case 1:
                    // InitializeElement ignores the Belsos fields when testing for this profile,
                    // so stored Belsos values such as 365 open under profile 1 and are then
                    // replaced on screen with 2190 here. The stored setting changes only if the
                    // user saves.
                    teGDPRBelsosSzemelyes.Text = "2190";
                    teGDPRBelsosSzemelyes.ReadOnly = true;
                    teGDPRBelsosSzemelyes.ToolTip = "Kiléptetést követően 5 + 1 év elteltével törlődnek a belsős dolgozó személyes adatai.";

                    teGDPRBelsosMozgas.Text = "2190";
                    teGDPRBelsosMozgas.ReadOnly = true;
                    teGDPRBelsosMozgas.ToolTip = "5 + 1 év elteltével törlődnek a belsős dolgozó mozgás adatai.";

                    teGDPRKulsosSzemelyes.Text = "0";
                    teGDPRKulsosSzemelyes.ReadOnly = true;
                    teGDPRKulsosSzemelyes.ToolTip = "Kiléptetést követően azonnal törlődnek a külsős dolgozó személyes adatai.";

                    teGDPRKulsosMozgas.Text = "181";
                    teGDPRKulsosMozgas.ReadOnly = true;
                    teGDPRKulsosMozgas.ToolTip = "6 hónap elteltével törlődnek a külsős dolgozó mozgás adatai.";

                    teGDPRRendszeresVendegSzemelyes.Text = "365";
                    teGDPRRendszeresVendegSzemelyes.ReadOnly = true;
                    teGDPRRendszeresVendegSzemelyes.ToolTip = "A rendszeres belépési nyilatkozat kitöltésétől számított 1 év elteltével törlődnek a rendszeres látogató személyes adatai.";

                    teGDPRRendszeresVendegMozgas.Text = "365";
                    teGDPRRendszeresVendegMozgas.ReadOnly = true;
                    teGDPRRendszeresVendegMozgas.ToolTip = "1 év elteltével törlődnek a rendszeres látogató mozgás adatai.";

                    teGDPRAlkalmiVendegSzemelyes.Text = "24";
                    teGDPRAlkalmiVendegSzemelyes.ReadOnly = true;
                    teGDPRAlkalmiVendegSzemelyes.ToolTip = "A kilépéstől számított 24 óra elteltével törlődnek az alkalmi látogató személyes adatai.";

                    teGDPRAlkalmiVendegMozgas.Text = "24";
                    teGDPRAlkalmiVendegMozgas.ReadOnly = true;
                    teGDPRAlkalmiVendegMozgas.ToolTip = "A kilépéstől számított 24 óra elteltével törlődnek az alkalmi látogató mozgás adatai.";

                    teGDPRParkoloBerloSzemelyes.Text = "0";
                    teGDPRParkoloBerloSzemelyes.ReadOnly = true;
                    teGDPRParkoloBerloSzemelyes.ToolTip = "Bérlet lejártát követően azonnal törlődnek a parkoló bérlők személyes adatai.";

                    teGDPRParkoloBerloMozgas.Text = "181";
                    teGDPRParkoloBerloMozgas.ReadOnly = true;
                    teGDPRParkoloBerloMozgas.ToolTip = "6 hónap elteltével törlődnek a parkoló bérlők mozgás adatai.";

                    teGDPRParkoloAlkalmiMozgas.Text = "24";
                    teGDPRParkoloAlkalmiMozgas.ReadOnly = true;
                    teGDPRParkoloAlkalmiMozgas.ToolTip = "A kilépéstől számított 24 óra elteltével törlődnek az alkalmi parkoló vendégek mozgás adatai.";
                    break;

                // Egyedi
                case 2:
                    // This case keeps the current text, so switching here from profile 0 or 1
                    // starts editing from that profile's values. The Kulsos and ParkoloBerlo
                    // fields are unlocked in these chains and again below, and the later tooltip
                    // assignments give the Kulsos fields their own wording.
                    teGDPRBelsosSzemelyes.ReadOnly = teGDPRKulsosSzemelyes.ReadOnly = teGDPRParkoloBerloSzemelyes.ReadOnly = false;
                    teGDPRBelsosSzemelyes.ToolTip = teGDPRKulsosSzemelyes.ToolTip = "Kiléptetést követően hány napra törlődjenek a belsős dolgozók személyes adatai?\r\n-1 soha\r\n0 azonnal";

                    teGDPRBelsosMozgas.ReadOnly = teGDPRKulsosMozgas.ReadOnly = teGDPRParkoloBerloMozgas.ReadOnly = false;
                    teGDPRBelsosMozgas.ToolTip = teGDPRKulsosMozgas.ToolTip = "Belsős dolgozók mozgásadatai hány napra törlődjenek?\r\n-1 soha\r\n0 azonnal";

                    teGDPRKulsosSzemelyes.ReadOnly = false;
                    teGDPRKulsosSzemelyes.ToolTip = "Kiléptetést követően hány napra törlődjenek a külsős dolgozók személyes adatai?\r\n-1 soha\r\n0 azonnal";

                    teGDPRKulsosMozgas.ReadOnly = false;
                    teGDPRKulsosMozgas.ToolTip = "Külsős dolgozók mozgásadatai hány napra törlődjenek?\r\n-1 soha\r\n0 azonnal";

                    teGDPRRendszeresVendegSzemelyes.ReadOnly = false;
                    teGDPRRendszeresVendegSzemelyes.ToolTip = "A rendszeres belépési nyilatkozat kitöltésétől számítva hány napra törlődjenek a rendszeres látogatók személyes adatai?\r\n-1 soha\r\n0 azonnal";

                    teGDPRRendszeresVendegMozgas.ReadOnly = false;
                    teGDPRRendszeresVendegMozgas.ToolTip = "Rendszeres látogatók mozgásadatai hány napra törlődjenek?\r\n-1 soha\r\n0 azonnal";

                    teGDPRAlkalmiVendegSzemelyes.ReadOnly = false;
                    teGDPRAlkalmiVendegSzemelyes.ToolTip = "Kiléptetést követően hány óra múlva törlődjenek az alkalmi látogatók személyes adatai?\r\n-1 soha\r\n0 azonnal";

                    teGDPRAlkalmiVendegMozgas.ReadOnly = false;
                    teGDPRAlkalmiVendegMozgas.ToolTip = "Alkalmi látogatók mozgásadatai hány óra múlva törlődjenek?\r\n-1 soha\r\n0 azonnal";

                    teGDPRParkoloBerloSzemelyes.ReadOnly = false;
                    teGDPRParkoloBerloSzemelyes.ToolTip = "Bérlet lejártát követően hány napra törlődjenek a parkoló bérlők személyes adatai?\r\n-1 soha\r\n0 azonnal";

                    teGDPRParkoloBerloMozgas.ReadOnly = false;
                    teGDPRParkoloBerloMozgas.ToolTip = "Parkoló bérlők mozgásadatai hány napra törlődjenek?\r\n-1 soha\r\n0 azonnal";

                    teGDPRParkoloAlkalmiMozgas.ReadOnly = false;
                    teGDPRParkoloAlkalmiMozgas.ToolTip = "Alkalmi parkoló vendégek mozgásadatai hány óra múlva törlődjenek?\r\n-1 soha\r\n0 azonnal";
                    break;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds only bsLicensz. The controls are disposed by base.Dispose as
            // children of the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every control and applies the localized layout. The += lines here are the only
        /// links between controls and handlers. button1, button4 and okButton have no Click
        /// handlers; their Cancel DialogResult closes the dialog when it is shown modally. The GDPR
        /// fields get no text here, so their values come only from InitializeElement and the
        /// profile handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbout));
            this.xtraTabPageLicence = new DevExpress.XtraTab.XtraTabPage();
            this.btnHozzaad = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageGeneral = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.labelProductName = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelCopyright = new System.Windows.Forms.Label();
            this.labelCompanyName = new System.Windows.Forms.Label();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.okButton = new System.Windows.Forms.Button();
            this.hyperlinkLabelControl1 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageCPUID = new DevExpress.XtraTab.XtraTabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCPUID = new DevExpress.XtraEditors.TextEdit();
            this.btnMentesCPUID = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.teEgyeniKod = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabKulcsok = new DevExpress.XtraTab.XtraTabPage();
            this.gridLicensz = new DevExpress.XtraGrid.GridControl();
            this.bsLicensz = new System.Windows.Forms.BindingSource(this.components);
            this.dsJogosultsag1 = new WorktimeDAL.dsJogosultsag();
            this.gviewLicensz = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPageBackground = new DevExpress.XtraTab.XtraTabPage();
            this.btnDeleteBackground = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.pbBackground = new System.Windows.Forms.PictureBox();
            this.xtraTabPageLogin = new DevExpress.XtraTab.XtraTabPage();
            this.btnDeleteLogin = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLogin = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpenLogin = new DevExpress.XtraEditors.SimpleButton();
            this.pbLogin = new System.Windows.Forms.PictureBox();
            this.xtraTabPageLogo = new DevExpress.XtraTab.XtraTabPage();
            this.btnDeleteLogo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLogo = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpenLogo = new DevExpress.XtraEditors.SimpleButton();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.xtraTabPageGDPR = new DevExpress.XtraTab.XtraTabPage();
            this.gcGDPRParkoloAlkalmi = new DevExpress.XtraEditors.GroupControl();
            this.lGDPRParkoloAlkalmiMozgasOra = new DevExpress.XtraEditors.LabelControl();
            this.teGDPRParkoloAlkalmiMozgas = new DevExpress.XtraEditors.TextEdit();
            this.lGDPRParkoloAlkalmiMozgas = new DevExpress.XtraEditors.LabelControl();
            this.gcGDPRParkoloBerlo = new DevExpress.XtraEditors.GroupControl();
            this.lGDPRParkoloBerloMozgasNap = new DevExpress.XtraEditors.LabelControl();
            this.lGDPRParkoloBerloSzemelyesNap = new DevExpress.XtraEditors.LabelControl();
            this.lGDPRParkoloBerloMozgas = new DevExpress.XtraEditors.LabelControl();
            this.teGDPRParkoloBerloMozgas = new DevExpress.XtraEditors.TextEdit();
            this.lGDPRParkoloBerloSzemelyes = new DevExpress.XtraEditors.LabelControl();
            this.teGDPRParkoloBerloSzemelyes = new DevExpress.XtraEditors.TextEdit();
            this.sbGDPRMentes = new DevExpress.XtraEditors.SimpleButton();
            this.gcGDPRVendeg = new DevExpress.XtraEditors.GroupControl();
            this.lGDPRAlkalmiVendegMozgasOra = new DevExpress.XtraEditors.LabelControl();
            this.lGDPRAlkalmiVendegSzemelyesOra = new DevExpress.XtraEditors.LabelControl();
            this.lGDPRAlkalmiVendegMozgas = new DevExpress.XtraEditors.LabelControl();
            this.teGDPRAlkalmiVendegMozgas = new DevExpress.XtraEditors.TextEdit();
            this.lGDPRAlkalmiVendegSzemelyes = new DevExpress.XtraEditors.LabelControl();
            this.teGDPRAlkalmiVendegSzemelyes = new DevExpress.XtraEditors.TextEdit();
            this.gcGDPRRendszeresVendeg = new DevExpress.XtraEditors.GroupControl();
            this.lGDPRRendszeresVendegMozgasNap = new DevExpress.XtraEditors.LabelControl();
            this.lGDPRRendszeresVendegSzemelyesNap = new DevExpress.XtraEditors.LabelControl();
            this.lGDPRRendszeresVendegMozgas = new DevExpress.XtraEditors.LabelControl();
            this.teGDPRRendszeresVendegMozgas = new DevExpress.XtraEditors.TextEdit();
            this.lGDPRRendszeresVendegSzemelyes = new DevExpress.XtraEditors.LabelControl();
            this.teGDPRRendszeresVendegSzemelyes = new DevExpress.XtraEditors.TextEdit();
            this.gcGDPRKulsos = new DevExpress.XtraEditors.GroupControl();
            this.lGDPRKulsosMozgasNap = new DevExpress.XtraEditors.LabelControl();
            this.lGDPRKulsosSzemelyesNap = new DevExpress.XtraEditors.LabelControl();
            this.lGDPRKulsosMozgas = new DevExpress.XtraEditors.LabelControl();
            this.teGDPRKulsosMozgas = new DevExpress.XtraEditors.TextEdit();
            this.lGDPRKulsosSzemelyes = new DevExpress.XtraEditors.LabelControl();
            this.teGDPRKulsosSzemelyes = new DevExpress.XtraEditors.TextEdit();
            this.gcGDPRBelsos = new DevExpress.XtraEditors.GroupControl();
            this.lGDPRBelsosMozgasNap = new DevExpress.XtraEditors.LabelControl();
            this.lGDPRBelsosSzemelyesNap = new DevExpress.XtraEditors.LabelControl();
            this.lGDPRBelsosMozgas = new DevExpress.XtraEditors.LabelControl();
            this.teGDPRBelsosMozgas = new DevExpress.XtraEditors.TextEdit();
            this.lGDPRBelsosSzemelyes = new DevExpress.XtraEditors.LabelControl();
            this.teGDPRBelsosSzemelyes = new DevExpress.XtraEditors.TextEdit();
            this.rgGDPRProfile = new DevExpress.XtraEditors.RadioGroup();
            this.ceGDPRAutoDelete = new DevExpress.XtraEditors.CheckEdit();
            this.lGDPRTitle = new DevExpress.XtraEditors.LabelControl();
            this.queriesTableAdapter1 = new WorktimeDAL.dsJogosultsagTableAdapters.QueriesTableAdapter();
            this.licenszTableAdapter1 = new WorktimeDAL.dsJogosultsagTableAdapters.licenszTableAdapter();
            this.xtraTabPageLicence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            this.xtraTabPageGeneral.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageCPUID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCPUID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEgyeniKod.Properties)).BeginInit();
            this.xtraTabKulcsok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLicensz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLicensz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogosultsag1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gviewLicensz)).BeginInit();
            this.xtraTabPageBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBackground)).BeginInit();
            this.xtraTabPageLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogin)).BeginInit();
            this.xtraTabPageLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.xtraTabPageGDPR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGDPRParkoloAlkalmi)).BeginInit();
            this.gcGDPRParkoloAlkalmi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRParkoloAlkalmiMozgas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGDPRParkoloBerlo)).BeginInit();
            this.gcGDPRParkoloBerlo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRParkoloBerloMozgas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRParkoloBerloSzemelyes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGDPRVendeg)).BeginInit();
            this.gcGDPRVendeg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRAlkalmiVendegMozgas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRAlkalmiVendegSzemelyes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGDPRRendszeresVendeg)).BeginInit();
            this.gcGDPRRendszeresVendeg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRRendszeresVendegMozgas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRRendszeresVendegSzemelyes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGDPRKulsos)).BeginInit();
            this.gcGDPRKulsos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRKulsosMozgas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRKulsosSzemelyes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGDPRBelsos)).BeginInit();
            this.gcGDPRBelsos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRBelsosMozgas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRBelsosSzemelyes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgGDPRProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGDPRAutoDelete.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabPageLicence
            // 
            this.xtraTabPageLicence.Controls.Add(this.btnHozzaad);
            this.xtraTabPageLicence.Controls.Add(this.button1);
            this.xtraTabPageLicence.Controls.Add(this.textEdit1);
            this.xtraTabPageLicence.Controls.Add(this.memoEdit1);
            this.xtraTabPageLicence.Name = "xtraTabPageLicence";
            resources.ApplyResources(this.xtraTabPageLicence, "xtraTabPageLicence");
            // 
            // btnHozzaad
            // 
            resources.ApplyResources(this.btnHozzaad, "btnHozzaad");
            this.btnHozzaad.Name = "btnHozzaad";
            this.btnHozzaad.Click += new System.EventHandler(this.btnHozzaad_Click);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Name = "button1";
            // 
            // textEdit1
            // 
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);
            // 
            // memoEdit1
            // 
            resources.ApplyResources(this.memoEdit1, "memoEdit1");
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.TabStop = false;
            // 
            // xtraTabPageGeneral
            // 
            this.xtraTabPageGeneral.Controls.Add(this.tableLayoutPanel);
            this.xtraTabPageGeneral.Name = "xtraTabPageGeneral";
            resources.ApplyResources(this.xtraTabPageGeneral, "xtraTabPageGeneral");
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.logoPictureBox, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.labelProductName, 1, 0);
            this.tableLayoutPanel.Controls.Add(this.labelVersion, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.labelCopyright, 1, 2);
            this.tableLayoutPanel.Controls.Add(this.labelCompanyName, 1, 3);
            this.tableLayoutPanel.Controls.Add(this.textBoxDescription, 1, 5);
            this.tableLayoutPanel.Controls.Add(this.okButton, 1, 6);
            this.tableLayoutPanel.Controls.Add(this.hyperlinkLabelControl1, 1, 4);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // logoPictureBox
            // 
            resources.ApplyResources(this.logoPictureBox, "logoPictureBox");
            this.logoPictureBox.Name = "logoPictureBox";
            this.tableLayoutPanel.SetRowSpan(this.logoPictureBox, 7);
            this.logoPictureBox.TabStop = false;
            // 
            // labelProductName
            // 
            resources.ApplyResources(this.labelProductName, "labelProductName");
            this.labelProductName.Name = "labelProductName";
            // 
            // labelVersion
            // 
            resources.ApplyResources(this.labelVersion, "labelVersion");
            this.labelVersion.Name = "labelVersion";
            // 
            // labelCopyright
            // 
            resources.ApplyResources(this.labelCopyright, "labelCopyright");
            this.labelCopyright.Name = "labelCopyright";
            // 
            // labelCompanyName
            // 
            resources.ApplyResources(this.labelCompanyName, "labelCompanyName");
            this.labelCompanyName.Name = "labelCompanyName";
            // 
            // textBoxDescription
            // 
            resources.ApplyResources(this.textBoxDescription, "textBoxDescription");
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.ReadOnly = true;
            this.textBoxDescription.TabStop = false;
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.okButton.Name = "okButton";
            // 
            // hyperlinkLabelControl1
            // 
            this.hyperlinkLabelControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hyperlinkLabelControl1, "hyperlinkLabelControl1");
            this.hyperlinkLabelControl1.Name = "hyperlinkLabelControl1";
            this.hyperlinkLabelControl1.Click += new System.EventHandler(this.hyperlinkLabelControl1_Click);
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageGeneral;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageGeneral,
            this.xtraTabPageLicence,
            this.xtraTabPageCPUID,
            this.xtraTabKulcsok,
            this.xtraTabPageBackground,
            this.xtraTabPageLogin,
            this.xtraTabPageLogo,
            this.xtraTabPageGDPR});
            // 
            // xtraTabPageCPUID
            // 
            this.xtraTabPageCPUID.Controls.Add(this.label1);
            this.xtraTabPageCPUID.Controls.Add(this.lblCPUID);
            this.xtraTabPageCPUID.Controls.Add(this.btnMentesCPUID);
            this.xtraTabPageCPUID.Controls.Add(this.button4);
            this.xtraTabPageCPUID.Controls.Add(this.teEgyeniKod);
            this.xtraTabPageCPUID.Controls.Add(this.labelControl2);
            this.xtraTabPageCPUID.Controls.Add(this.labelControl1);
            this.xtraTabPageCPUID.Name = "xtraTabPageCPUID";
            resources.ApplyResources(this.xtraTabPageCPUID, "xtraTabPageCPUID");
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lblCPUID
            // 
            resources.ApplyResources(this.lblCPUID, "lblCPUID");
            this.lblCPUID.Name = "lblCPUID";
            // 
            // btnMentesCPUID
            // 
            resources.ApplyResources(this.btnMentesCPUID, "btnMentesCPUID");
            this.btnMentesCPUID.Name = "btnMentesCPUID";
            this.btnMentesCPUID.Click += new System.EventHandler(this.btnMentesCPUID_Click);
            // 
            // button4
            // 
            resources.ApplyResources(this.button4, "button4");
            this.button4.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button4.Name = "button4";
            // 
            // teEgyeniKod
            // 
            resources.ApplyResources(this.teEgyeniKod, "teEgyeniKod");
            this.teEgyeniKod.Name = "teEgyeniKod";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // xtraTabKulcsok
            // 
            this.xtraTabKulcsok.Controls.Add(this.gridLicensz);
            this.xtraTabKulcsok.Name = "xtraTabKulcsok";
            this.xtraTabKulcsok.PageVisible = false;
            resources.ApplyResources(this.xtraTabKulcsok, "xtraTabKulcsok");
            // 
            // gridLicensz
            // 
            this.gridLicensz.DataSource = this.bsLicensz;
            this.gridLicensz.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.First.Enabled = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.Last.Enabled = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridLicensz.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            resources.ApplyResources(this.gridLicensz, "gridLicensz");
            this.gridLicensz.MainView = this.gviewLicensz;
            this.gridLicensz.Name = "gridLicensz";
            this.gridLicensz.UseEmbeddedNavigator = true;
            this.gridLicensz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gviewLicensz});
            // 
            // bsLicensz
            // 
            this.bsLicensz.DataMember = "licensz";
            this.bsLicensz.DataSource = this.dsJogosultsag1;
            // 
            // dsJogosultsag1
            // 
            this.dsJogosultsag1.DataSetName = "dsJogosultsag";
            this.dsJogosultsag1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gviewLicensz
            // 
            this.gviewLicensz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colKod});
            this.gviewLicensz.GridControl = this.gridLicensz;
            this.gviewLicensz.Name = "gviewLicensz";
            this.gviewLicensz.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gviewLicensz.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gviewLicensz.OptionsBehavior.Editable = false;
            this.gviewLicensz.OptionsView.ShowGroupPanel = false;
            // 
            // colid
            // 
            resources.ApplyResources(this.colid, "colid");
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            // 
            // colKod
            // 
            resources.ApplyResources(this.colKod, "colKod");
            this.colKod.FieldName = "kod";
            this.colKod.Name = "colKod";
            // 
            // xtraTabPageBackground
            // 
            this.xtraTabPageBackground.Controls.Add(this.btnDeleteBackground);
            this.xtraTabPageBackground.Controls.Add(this.btnSave);
            this.xtraTabPageBackground.Controls.Add(this.btnOpen);
            this.xtraTabPageBackground.Controls.Add(this.pbBackground);
            this.xtraTabPageBackground.Name = "xtraTabPageBackground";
            resources.ApplyResources(this.xtraTabPageBackground, "xtraTabPageBackground");
            // 
            // btnDeleteBackground
            // 
            this.btnDeleteBackground.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteBackground.ImageOptions.Image")));
            resources.ApplyResources(this.btnDeleteBackground, "btnDeleteBackground");
            this.btnDeleteBackground.Name = "btnDeleteBackground";
            this.btnDeleteBackground.Click += new System.EventHandler(this.btnDeleteBackground_Click);
            // 
            // btnSave
            // 
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Name = "btnSave";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOpen.ImageOptions.Image")));
            resources.ApplyResources(this.btnOpen, "btnOpen");
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // pbBackground
            // 
            resources.ApplyResources(this.pbBackground, "pbBackground");
            this.pbBackground.Name = "pbBackground";
            this.pbBackground.TabStop = false;
            // 
            // xtraTabPageLogin
            // 
            this.xtraTabPageLogin.Controls.Add(this.btnDeleteLogin);
            this.xtraTabPageLogin.Controls.Add(this.btnSaveLogin);
            this.xtraTabPageLogin.Controls.Add(this.btnOpenLogin);
            this.xtraTabPageLogin.Controls.Add(this.pbLogin);
            this.xtraTabPageLogin.Name = "xtraTabPageLogin";
            resources.ApplyResources(this.xtraTabPageLogin, "xtraTabPageLogin");
            // 
            // btnDeleteLogin
            // 
            this.btnDeleteLogin.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteLogin.ImageOptions.Image")));
            resources.ApplyResources(this.btnDeleteLogin, "btnDeleteLogin");
            this.btnDeleteLogin.Name = "btnDeleteLogin";
            this.btnDeleteLogin.Click += new System.EventHandler(this.btnDeleteLogin_Click);
            // 
            // btnSaveLogin
            // 
            this.btnSaveLogin.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveLogin.ImageOptions.Image")));
            resources.ApplyResources(this.btnSaveLogin, "btnSaveLogin");
            this.btnSaveLogin.Name = "btnSaveLogin";
            this.btnSaveLogin.Click += new System.EventHandler(this.btnSaveLogin_Click);
            // 
            // btnOpenLogin
            // 
            this.btnOpenLogin.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenLogin.ImageOptions.Image")));
            resources.ApplyResources(this.btnOpenLogin, "btnOpenLogin");
            this.btnOpenLogin.Name = "btnOpenLogin";
            this.btnOpenLogin.Click += new System.EventHandler(this.btnOpenLogin_Click);
            // 
            // pbLogin
            // 
            resources.ApplyResources(this.pbLogin, "pbLogin");
            this.pbLogin.Name = "pbLogin";
            this.pbLogin.TabStop = false;
            // 
            // xtraTabPageLogo
            // 
            this.xtraTabPageLogo.Controls.Add(this.btnDeleteLogo);
            this.xtraTabPageLogo.Controls.Add(this.btnSaveLogo);
            this.xtraTabPageLogo.Controls.Add(this.btnOpenLogo);
            this.xtraTabPageLogo.Controls.Add(this.pbLogo);
            this.xtraTabPageLogo.Name = "xtraTabPageLogo";
            resources.ApplyResources(this.xtraTabPageLogo, "xtraTabPageLogo");
            // 
            // btnDeleteLogo
            // 
            this.btnDeleteLogo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteLogo.ImageOptions.Image")));
            resources.ApplyResources(this.btnDeleteLogo, "btnDeleteLogo");
            this.btnDeleteLogo.Name = "btnDeleteLogo";
            this.btnDeleteLogo.Click += new System.EventHandler(this.btnDeleteLogo_Click);
            // 
            // btnSaveLogo
            // 
            this.btnSaveLogo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveLogo.ImageOptions.Image")));
            resources.ApplyResources(this.btnSaveLogo, "btnSaveLogo");
            this.btnSaveLogo.Name = "btnSaveLogo";
            this.btnSaveLogo.Click += new System.EventHandler(this.btnSaveLogo_Click);
            // 
            // btnOpenLogo
            // 
            this.btnOpenLogo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenLogo.ImageOptions.Image")));
            resources.ApplyResources(this.btnOpenLogo, "btnOpenLogo");
            this.btnOpenLogo.Name = "btnOpenLogo";
            this.btnOpenLogo.Click += new System.EventHandler(this.btnOpenLogo_Click);
            // 
            // pbLogo
            // 
            resources.ApplyResources(this.pbLogo, "pbLogo");
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.TabStop = false;
            // 
            // xtraTabPageGDPR
            // 
            this.xtraTabPageGDPR.Controls.Add(this.gcGDPRParkoloAlkalmi);
            this.xtraTabPageGDPR.Controls.Add(this.gcGDPRParkoloBerlo);
            this.xtraTabPageGDPR.Controls.Add(this.sbGDPRMentes);
            this.xtraTabPageGDPR.Controls.Add(this.gcGDPRVendeg);
            this.xtraTabPageGDPR.Controls.Add(this.gcGDPRRendszeresVendeg);
            this.xtraTabPageGDPR.Controls.Add(this.gcGDPRKulsos);
            this.xtraTabPageGDPR.Controls.Add(this.gcGDPRBelsos);
            this.xtraTabPageGDPR.Controls.Add(this.rgGDPRProfile);
            this.xtraTabPageGDPR.Controls.Add(this.ceGDPRAutoDelete);
            this.xtraTabPageGDPR.Controls.Add(this.lGDPRTitle);
            this.xtraTabPageGDPR.Name = "xtraTabPageGDPR";
            resources.ApplyResources(this.xtraTabPageGDPR, "xtraTabPageGDPR");
            // 
            // gcGDPRParkoloAlkalmi
            // 
            this.gcGDPRParkoloAlkalmi.Controls.Add(this.lGDPRParkoloAlkalmiMozgasOra);
            this.gcGDPRParkoloAlkalmi.Controls.Add(this.teGDPRParkoloAlkalmiMozgas);
            this.gcGDPRParkoloAlkalmi.Controls.Add(this.lGDPRParkoloAlkalmiMozgas);
            resources.ApplyResources(this.gcGDPRParkoloAlkalmi, "gcGDPRParkoloAlkalmi");
            this.gcGDPRParkoloAlkalmi.Name = "gcGDPRParkoloAlkalmi";
            // 
            // lGDPRParkoloAlkalmiMozgasOra
            // 
            resources.ApplyResources(this.lGDPRParkoloAlkalmiMozgasOra, "lGDPRParkoloAlkalmiMozgasOra");
            this.lGDPRParkoloAlkalmiMozgasOra.Name = "lGDPRParkoloAlkalmiMozgasOra";
            // 
            // teGDPRParkoloAlkalmiMozgas
            // 
            resources.ApplyResources(this.teGDPRParkoloAlkalmiMozgas, "teGDPRParkoloAlkalmiMozgas");
            this.teGDPRParkoloAlkalmiMozgas.Name = "teGDPRParkoloAlkalmiMozgas";
            // 
            // lGDPRParkoloAlkalmiMozgas
            // 
            resources.ApplyResources(this.lGDPRParkoloAlkalmiMozgas, "lGDPRParkoloAlkalmiMozgas");
            this.lGDPRParkoloAlkalmiMozgas.Name = "lGDPRParkoloAlkalmiMozgas";
            // 
            // gcGDPRParkoloBerlo
            // 
            this.gcGDPRParkoloBerlo.Controls.Add(this.lGDPRParkoloBerloMozgasNap);
            this.gcGDPRParkoloBerlo.Controls.Add(this.lGDPRParkoloBerloSzemelyesNap);
            this.gcGDPRParkoloBerlo.Controls.Add(this.lGDPRParkoloBerloMozgas);
            this.gcGDPRParkoloBerlo.Controls.Add(this.teGDPRParkoloBerloMozgas);
            this.gcGDPRParkoloBerlo.Controls.Add(this.lGDPRParkoloBerloSzemelyes);
            this.gcGDPRParkoloBerlo.Controls.Add(this.teGDPRParkoloBerloSzemelyes);
            resources.ApplyResources(this.gcGDPRParkoloBerlo, "gcGDPRParkoloBerlo");
            this.gcGDPRParkoloBerlo.Name = "gcGDPRParkoloBerlo";
            // 
            // lGDPRParkoloBerloMozgasNap
            // 
            resources.ApplyResources(this.lGDPRParkoloBerloMozgasNap, "lGDPRParkoloBerloMozgasNap");
            this.lGDPRParkoloBerloMozgasNap.Name = "lGDPRParkoloBerloMozgasNap";
            // 
            // lGDPRParkoloBerloSzemelyesNap
            // 
            resources.ApplyResources(this.lGDPRParkoloBerloSzemelyesNap, "lGDPRParkoloBerloSzemelyesNap");
            this.lGDPRParkoloBerloSzemelyesNap.Name = "lGDPRParkoloBerloSzemelyesNap";
            // 
            // lGDPRParkoloBerloMozgas
            // 
            resources.ApplyResources(this.lGDPRParkoloBerloMozgas, "lGDPRParkoloBerloMozgas");
            this.lGDPRParkoloBerloMozgas.Name = "lGDPRParkoloBerloMozgas";
            // 
            // teGDPRParkoloBerloMozgas
            // 
            resources.ApplyResources(this.teGDPRParkoloBerloMozgas, "teGDPRParkoloBerloMozgas");
            this.teGDPRParkoloBerloMozgas.Name = "teGDPRParkoloBerloMozgas";
            // 
            // lGDPRParkoloBerloSzemelyes
            // 
            resources.ApplyResources(this.lGDPRParkoloBerloSzemelyes, "lGDPRParkoloBerloSzemelyes");
            this.lGDPRParkoloBerloSzemelyes.Name = "lGDPRParkoloBerloSzemelyes";
            // 
            // teGDPRParkoloBerloSzemelyes
            // 
            resources.ApplyResources(this.teGDPRParkoloBerloSzemelyes, "teGDPRParkoloBerloSzemelyes");
            this.teGDPRParkoloBerloSzemelyes.Name = "teGDPRParkoloBerloSzemelyes";
            // 
            // sbGDPRMentes
            // 
            this.sbGDPRMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbGDPRMentes.ImageOptions.Image")));
            resources.ApplyResources(this.sbGDPRMentes, "sbGDPRMentes");
            this.sbGDPRMentes.Name = "sbGDPRMentes";
            this.sbGDPRMentes.Click += new System.EventHandler(this.sbGDPRMentes_Click);
            // 
            // gcGDPRVendeg
            // 
            this.gcGDPRVendeg.Controls.Add(this.lGDPRAlkalmiVendegMozgasOra);
            this.gcGDPRVendeg.Controls.Add(this.lGDPRAlkalmiVendegSzemelyesOra);
            this.gcGDPRVendeg.Controls.Add(this.lGDPRAlkalmiVendegMozgas);
            this.gcGDPRVendeg.Controls.Add(this.teGDPRAlkalmiVendegMozgas);
            this.gcGDPRVendeg.Controls.Add(this.lGDPRAlkalmiVendegSzemelyes);
            this.gcGDPRVendeg.Controls.Add(this.teGDPRAlkalmiVendegSzemelyes);
            resources.ApplyResources(this.gcGDPRVendeg, "gcGDPRVendeg");
            this.gcGDPRVendeg.Name = "gcGDPRVendeg";
            // 
            // lGDPRAlkalmiVendegMozgasOra
            // 
            resources.ApplyResources(this.lGDPRAlkalmiVendegMozgasOra, "lGDPRAlkalmiVendegMozgasOra");
            this.lGDPRAlkalmiVendegMozgasOra.Name = "lGDPRAlkalmiVendegMozgasOra";
            // 
            // lGDPRAlkalmiVendegSzemelyesOra
            // 
            resources.ApplyResources(this.lGDPRAlkalmiVendegSzemelyesOra, "lGDPRAlkalmiVendegSzemelyesOra");
            this.lGDPRAlkalmiVendegSzemelyesOra.Name = "lGDPRAlkalmiVendegSzemelyesOra";
            // 
            // lGDPRAlkalmiVendegMozgas
            // 
            resources.ApplyResources(this.lGDPRAlkalmiVendegMozgas, "lGDPRAlkalmiVendegMozgas");
            this.lGDPRAlkalmiVendegMozgas.Name = "lGDPRAlkalmiVendegMozgas";
            // 
            // teGDPRAlkalmiVendegMozgas
            // 
            resources.ApplyResources(this.teGDPRAlkalmiVendegMozgas, "teGDPRAlkalmiVendegMozgas");
            this.teGDPRAlkalmiVendegMozgas.Name = "teGDPRAlkalmiVendegMozgas";
            // 
            // lGDPRAlkalmiVendegSzemelyes
            // 
            resources.ApplyResources(this.lGDPRAlkalmiVendegSzemelyes, "lGDPRAlkalmiVendegSzemelyes");
            this.lGDPRAlkalmiVendegSzemelyes.Name = "lGDPRAlkalmiVendegSzemelyes";
            // 
            // teGDPRAlkalmiVendegSzemelyes
            // 
            resources.ApplyResources(this.teGDPRAlkalmiVendegSzemelyes, "teGDPRAlkalmiVendegSzemelyes");
            this.teGDPRAlkalmiVendegSzemelyes.Name = "teGDPRAlkalmiVendegSzemelyes";
            // 
            // gcGDPRRendszeresVendeg
            // 
            this.gcGDPRRendszeresVendeg.Controls.Add(this.lGDPRRendszeresVendegMozgasNap);
            this.gcGDPRRendszeresVendeg.Controls.Add(this.lGDPRRendszeresVendegSzemelyesNap);
            this.gcGDPRRendszeresVendeg.Controls.Add(this.lGDPRRendszeresVendegMozgas);
            this.gcGDPRRendszeresVendeg.Controls.Add(this.teGDPRRendszeresVendegMozgas);
            this.gcGDPRRendszeresVendeg.Controls.Add(this.lGDPRRendszeresVendegSzemelyes);
            this.gcGDPRRendszeresVendeg.Controls.Add(this.teGDPRRendszeresVendegSzemelyes);
            resources.ApplyResources(this.gcGDPRRendszeresVendeg, "gcGDPRRendszeresVendeg");
            this.gcGDPRRendszeresVendeg.Name = "gcGDPRRendszeresVendeg";
            // 
            // lGDPRRendszeresVendegMozgasNap
            // 
            resources.ApplyResources(this.lGDPRRendszeresVendegMozgasNap, "lGDPRRendszeresVendegMozgasNap");
            this.lGDPRRendszeresVendegMozgasNap.Name = "lGDPRRendszeresVendegMozgasNap";
            // 
            // lGDPRRendszeresVendegSzemelyesNap
            // 
            resources.ApplyResources(this.lGDPRRendszeresVendegSzemelyesNap, "lGDPRRendszeresVendegSzemelyesNap");
            this.lGDPRRendszeresVendegSzemelyesNap.Name = "lGDPRRendszeresVendegSzemelyesNap";
            // 
            // lGDPRRendszeresVendegMozgas
            // 
            resources.ApplyResources(this.lGDPRRendszeresVendegMozgas, "lGDPRRendszeresVendegMozgas");
            this.lGDPRRendszeresVendegMozgas.Name = "lGDPRRendszeresVendegMozgas";
            // 
            // teGDPRRendszeresVendegMozgas
            // 
            resources.ApplyResources(this.teGDPRRendszeresVendegMozgas, "teGDPRRendszeresVendegMozgas");
            this.teGDPRRendszeresVendegMozgas.Name = "teGDPRRendszeresVendegMozgas";
            // 
            // lGDPRRendszeresVendegSzemelyes
            // 
            resources.ApplyResources(this.lGDPRRendszeresVendegSzemelyes, "lGDPRRendszeresVendegSzemelyes");
            this.lGDPRRendszeresVendegSzemelyes.Name = "lGDPRRendszeresVendegSzemelyes";
            // 
            // teGDPRRendszeresVendegSzemelyes
            // 
            resources.ApplyResources(this.teGDPRRendszeresVendegSzemelyes, "teGDPRRendszeresVendegSzemelyes");
            this.teGDPRRendszeresVendegSzemelyes.Name = "teGDPRRendszeresVendegSzemelyes";
            // 
            // gcGDPRKulsos
            // 
            this.gcGDPRKulsos.Controls.Add(this.lGDPRKulsosMozgasNap);
            this.gcGDPRKulsos.Controls.Add(this.lGDPRKulsosSzemelyesNap);
            this.gcGDPRKulsos.Controls.Add(this.lGDPRKulsosMozgas);
            this.gcGDPRKulsos.Controls.Add(this.teGDPRKulsosMozgas);
            this.gcGDPRKulsos.Controls.Add(this.lGDPRKulsosSzemelyes);
            this.gcGDPRKulsos.Controls.Add(this.teGDPRKulsosSzemelyes);
            resources.ApplyResources(this.gcGDPRKulsos, "gcGDPRKulsos");
            this.gcGDPRKulsos.Name = "gcGDPRKulsos";
            // 
            // lGDPRKulsosMozgasNap
            // 
            resources.ApplyResources(this.lGDPRKulsosMozgasNap, "lGDPRKulsosMozgasNap");
            this.lGDPRKulsosMozgasNap.Name = "lGDPRKulsosMozgasNap";
            // 
            // lGDPRKulsosSzemelyesNap
            // 
            resources.ApplyResources(this.lGDPRKulsosSzemelyesNap, "lGDPRKulsosSzemelyesNap");
            this.lGDPRKulsosSzemelyesNap.Name = "lGDPRKulsosSzemelyesNap";
            // 
            // lGDPRKulsosMozgas
            // 
            resources.ApplyResources(this.lGDPRKulsosMozgas, "lGDPRKulsosMozgas");
            this.lGDPRKulsosMozgas.Name = "lGDPRKulsosMozgas";
            // 
            // teGDPRKulsosMozgas
            // 
            resources.ApplyResources(this.teGDPRKulsosMozgas, "teGDPRKulsosMozgas");
            this.teGDPRKulsosMozgas.Name = "teGDPRKulsosMozgas";
            // 
            // lGDPRKulsosSzemelyes
            // 
            resources.ApplyResources(this.lGDPRKulsosSzemelyes, "lGDPRKulsosSzemelyes");
            this.lGDPRKulsosSzemelyes.Name = "lGDPRKulsosSzemelyes";
            // 
            // teGDPRKulsosSzemelyes
            // 
            resources.ApplyResources(this.teGDPRKulsosSzemelyes, "teGDPRKulsosSzemelyes");
            this.teGDPRKulsosSzemelyes.Name = "teGDPRKulsosSzemelyes";
            // 
            // gcGDPRBelsos
            // 
            this.gcGDPRBelsos.Controls.Add(this.lGDPRBelsosMozgasNap);
            this.gcGDPRBelsos.Controls.Add(this.lGDPRBelsosSzemelyesNap);
            this.gcGDPRBelsos.Controls.Add(this.lGDPRBelsosMozgas);
            this.gcGDPRBelsos.Controls.Add(this.teGDPRBelsosMozgas);
            this.gcGDPRBelsos.Controls.Add(this.lGDPRBelsosSzemelyes);
            this.gcGDPRBelsos.Controls.Add(this.teGDPRBelsosSzemelyes);
            resources.ApplyResources(this.gcGDPRBelsos, "gcGDPRBelsos");
            this.gcGDPRBelsos.Name = "gcGDPRBelsos";
            // 
            // lGDPRBelsosMozgasNap
            // 
            resources.ApplyResources(this.lGDPRBelsosMozgasNap, "lGDPRBelsosMozgasNap");
            this.lGDPRBelsosMozgasNap.Name = "lGDPRBelsosMozgasNap";
            // 
            // lGDPRBelsosSzemelyesNap
            // 
            resources.ApplyResources(this.lGDPRBelsosSzemelyesNap, "lGDPRBelsosSzemelyesNap");
            this.lGDPRBelsosSzemelyesNap.Name = "lGDPRBelsosSzemelyesNap";
            // 
            // lGDPRBelsosMozgas
            // 
            resources.ApplyResources(this.lGDPRBelsosMozgas, "lGDPRBelsosMozgas");
            this.lGDPRBelsosMozgas.Name = "lGDPRBelsosMozgas";
            // 
            // teGDPRBelsosMozgas
            // 
            resources.ApplyResources(this.teGDPRBelsosMozgas, "teGDPRBelsosMozgas");
            this.teGDPRBelsosMozgas.Name = "teGDPRBelsosMozgas";
            // 
            // lGDPRBelsosSzemelyes
            // 
            resources.ApplyResources(this.lGDPRBelsosSzemelyes, "lGDPRBelsosSzemelyes");
            this.lGDPRBelsosSzemelyes.Name = "lGDPRBelsosSzemelyes";
            // 
            // teGDPRBelsosSzemelyes
            // 
            resources.ApplyResources(this.teGDPRBelsosSzemelyes, "teGDPRBelsosSzemelyes");
            this.teGDPRBelsosSzemelyes.Name = "teGDPRBelsosSzemelyes";
            // 
            // rgGDPRProfile
            // 
            resources.ApplyResources(this.rgGDPRProfile, "rgGDPRProfile");
            this.rgGDPRProfile.Name = "rgGDPRProfile";
            this.rgGDPRProfile.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("rgGDPRProfile.Properties.Appearance.BackColor")));
            this.rgGDPRProfile.Properties.Appearance.Options.UseBackColor = true;
            this.rgGDPRProfile.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgGDPRProfile.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgGDPRProfile.Properties.Items"), resources.GetString("rgGDPRProfile.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgGDPRProfile.Properties.Items2"), resources.GetString("rgGDPRProfile.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgGDPRProfile.Properties.Items4"), resources.GetString("rgGDPRProfile.Properties.Items5"))});
            this.rgGDPRProfile.SelectedIndexChanged += new System.EventHandler(this.rgGDPRProfile_SelectedIndexChanged);
            // 
            // ceGDPRAutoDelete
            // 
            resources.ApplyResources(this.ceGDPRAutoDelete, "ceGDPRAutoDelete");
            this.ceGDPRAutoDelete.Name = "ceGDPRAutoDelete";
            this.ceGDPRAutoDelete.Properties.Caption = resources.GetString("ceGDPRAutoDelete.Properties.Caption");
            this.ceGDPRAutoDelete.CheckedChanged += new System.EventHandler(this.ceGDPRAutoDelete_CheckedChanged);
            // 
            // lGDPRTitle
            // 
            this.lGDPRTitle.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lGDPRTitle.Appearance.Font")));
            this.lGDPRTitle.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.lGDPRTitle, "lGDPRTitle");
            this.lGDPRTitle.Name = "lGDPRTitle";
            // 
            // licenszTableAdapter1
            // 
            this.licenszTableAdapter1.ClearBeforeFill = true;
            // 
            // frmAbout
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAbout_FormClosed);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmAbout_KeyDown);
            this.xtraTabPageLicence.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            this.xtraTabPageGeneral.ResumeLayout(false);
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageCPUID.ResumeLayout(false);
            this.xtraTabPageCPUID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCPUID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEgyeniKod.Properties)).EndInit();
            this.xtraTabKulcsok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLicensz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLicensz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogosultsag1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gviewLicensz)).EndInit();
            this.xtraTabPageBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbBackground)).EndInit();
            this.xtraTabPageLogin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogin)).EndInit();
            this.xtraTabPageLogo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.xtraTabPageGDPR.ResumeLayout(false);
            this.xtraTabPageGDPR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGDPRParkoloAlkalmi)).EndInit();
            this.gcGDPRParkoloAlkalmi.ResumeLayout(false);
            this.gcGDPRParkoloAlkalmi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRParkoloAlkalmiMozgas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGDPRParkoloBerlo)).EndInit();
            this.gcGDPRParkoloBerlo.ResumeLayout(false);
            this.gcGDPRParkoloBerlo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRParkoloBerloMozgas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRParkoloBerloSzemelyes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGDPRVendeg)).EndInit();
            this.gcGDPRVendeg.ResumeLayout(false);
            this.gcGDPRVendeg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRAlkalmiVendegMozgas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRAlkalmiVendegSzemelyes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGDPRRendszeresVendeg)).EndInit();
            this.gcGDPRRendszeresVendeg.ResumeLayout(false);
            this.gcGDPRRendszeresVendeg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRRendszeresVendegMozgas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRRendszeresVendegSzemelyes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGDPRKulsos)).EndInit();
            this.gcGDPRKulsos.ResumeLayout(false);
            this.gcGDPRKulsos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRKulsosMozgas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRKulsosSzemelyes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGDPRBelsos)).EndInit();
            this.gcGDPRBelsos.ResumeLayout(false);
            this.gcGDPRBelsos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRBelsosMozgas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGDPRBelsosSzemelyes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgGDPRProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGDPRAutoDelete.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The container that owns bsLicensz, the only component created with it. Dispose frees it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageLicence;
        private System.Windows.Forms.Button btnHozzaad;
        private System.Windows.Forms.Button button1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageGeneral;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Label labelProductName;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Label labelCopyright;
        private System.Windows.Forms.Label labelCompanyName;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.Button okButton;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        /// <summary>
        /// Used only by btnHozzaad_Click, which inserts an accepted key through its ujLicensz
        /// query.
        /// </summary>
        private WorktimeDAL.dsJogosultsagTableAdapters.QueriesTableAdapter queriesTableAdapter1;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private DevExpress.XtraTab.XtraTabPage xtraTabKulcsok;
        private DevExpress.XtraGrid.GridControl gridLicensz;
        private DevExpress.XtraGrid.Views.Grid.GridView gviewLicensz;
        /// <summary>
        /// Holds the licensz table. The Keys grid reads it through bsLicensz, and
        /// licenszTableAdapter1 fills and updates it.
        /// </summary>
        private WorktimeDAL.dsJogosultsag dsJogosultsag1;
        private System.Windows.Forms.BindingSource bsLicensz;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colKod;
        /// <summary>
        /// Its Update runs both when the Keys page is hidden with the key combination and when the
        /// form closes, so pending grid deletes are written at the first of these.
        /// </summary>
        private WorktimeDAL.dsJogosultsagTableAdapters.licenszTableAdapter licenszTableAdapter1;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCPUID;
        private System.Windows.Forms.Button btnMentesCPUID;
        private System.Windows.Forms.Button button4;
        private DevExpress.XtraEditors.TextEdit teEgyeniKod;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit lblCPUID;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageBackground;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private System.Windows.Forms.PictureBox pbBackground;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDeleteBackground;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageLogin;
        private DevExpress.XtraEditors.SimpleButton btnDeleteLogin;
        private DevExpress.XtraEditors.SimpleButton btnSaveLogin;
        private DevExpress.XtraEditors.SimpleButton btnOpenLogin;
        private System.Windows.Forms.PictureBox pbLogin;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageLogo;
        private DevExpress.XtraEditors.SimpleButton btnDeleteLogo;
        private DevExpress.XtraEditors.SimpleButton btnSaveLogo;
        private DevExpress.XtraEditors.SimpleButton btnOpenLogo;
        private System.Windows.Forms.PictureBox pbLogo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageGDPR;
        /// <summary>
        /// Its Checked state controls whether the profile and retention groups are enabled and
        /// whether sbGDPRMentes writes the retention values.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceGDPRAutoDelete;
        private DevExpress.XtraEditors.LabelControl lGDPRTitle;
        /// <summary>
        /// Items 0, 1 and 2 map to the cases in rgGDPRProfile_SelectedIndexChanged. sbGDPRMentes
        /// does not store the selected index; InitializeElement works it out again from the values
        /// each time the dialog opens.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgGDPRProfile;
        private DevExpress.XtraEditors.GroupControl gcGDPRBelsos;
        private DevExpress.XtraEditors.LabelControl lGDPRBelsosSzemelyes;
        private DevExpress.XtraEditors.TextEdit teGDPRBelsosSzemelyes;
        private DevExpress.XtraEditors.LabelControl lGDPRBelsosMozgasNap;
        private DevExpress.XtraEditors.LabelControl lGDPRBelsosSzemelyesNap;
        private DevExpress.XtraEditors.LabelControl lGDPRBelsosMozgas;
        private DevExpress.XtraEditors.TextEdit teGDPRBelsosMozgas;
        /// <summary>
        /// Holds the two AlkalmiVendeg fields, not the RendszeresVendeg ones, which sit in
        /// gcGDPRRendszeresVendeg.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcGDPRVendeg;
        private DevExpress.XtraEditors.LabelControl lGDPRAlkalmiVendegMozgasOra;
        private DevExpress.XtraEditors.LabelControl lGDPRAlkalmiVendegSzemelyesOra;
        private DevExpress.XtraEditors.LabelControl lGDPRAlkalmiVendegMozgas;
        private DevExpress.XtraEditors.TextEdit teGDPRAlkalmiVendegMozgas;
        private DevExpress.XtraEditors.LabelControl lGDPRAlkalmiVendegSzemelyes;
        private DevExpress.XtraEditors.TextEdit teGDPRAlkalmiVendegSzemelyes;
        private DevExpress.XtraEditors.GroupControl gcGDPRRendszeresVendeg;
        private DevExpress.XtraEditors.LabelControl lGDPRRendszeresVendegMozgasNap;
        private DevExpress.XtraEditors.LabelControl lGDPRRendszeresVendegSzemelyesNap;
        private DevExpress.XtraEditors.LabelControl lGDPRRendszeresVendegMozgas;
        private DevExpress.XtraEditors.TextEdit teGDPRRendszeresVendegMozgas;
        private DevExpress.XtraEditors.LabelControl lGDPRRendszeresVendegSzemelyes;
        private DevExpress.XtraEditors.TextEdit teGDPRRendszeresVendegSzemelyes;
        private DevExpress.XtraEditors.GroupControl gcGDPRKulsos;
        private DevExpress.XtraEditors.LabelControl lGDPRKulsosMozgasNap;
        private DevExpress.XtraEditors.LabelControl lGDPRKulsosSzemelyesNap;
        private DevExpress.XtraEditors.LabelControl lGDPRKulsosMozgas;
        private DevExpress.XtraEditors.TextEdit teGDPRKulsosMozgas;
        private DevExpress.XtraEditors.LabelControl lGDPRKulsosSzemelyes;
        private DevExpress.XtraEditors.TextEdit teGDPRKulsosSzemelyes;
        private DevExpress.XtraEditors.SimpleButton sbGDPRMentes;
        private DevExpress.XtraEditors.GroupControl gcGDPRParkoloAlkalmi;
        private DevExpress.XtraEditors.LabelControl lGDPRParkoloAlkalmiMozgasOra;
        private DevExpress.XtraEditors.TextEdit teGDPRParkoloAlkalmiMozgas;
        private DevExpress.XtraEditors.LabelControl lGDPRParkoloAlkalmiMozgas;
        private DevExpress.XtraEditors.GroupControl gcGDPRParkoloBerlo;
        private DevExpress.XtraEditors.LabelControl lGDPRParkoloBerloMozgasNap;
        private DevExpress.XtraEditors.LabelControl lGDPRParkoloBerloSzemelyesNap;
        private DevExpress.XtraEditors.LabelControl lGDPRParkoloBerloMozgas;
        private DevExpress.XtraEditors.TextEdit teGDPRParkoloBerloMozgas;
        private DevExpress.XtraEditors.LabelControl lGDPRParkoloBerloSzemelyes;
        private DevExpress.XtraEditors.TextEdit teGDPRParkoloBerloSzemelyes;
    }
}
