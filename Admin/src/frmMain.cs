/*
 * Serves as the main MDI ribbon window of the admin application and implements IMain, which child
 * forms use to open windows, check rights and read or store layout settings. Load starts a
 * work-session heartbeat through fmk, clicks the what's-new button on a first ClickOnce run,
 * subscribes to the two HWS TCP clients' status events and opens test windows when asked on the
 * command line. Shown then fills the status bar, builds the title and clicks the ribbon item
 * stored as the user's RunTag. Layout settings are read lazily from the layout tables and cached
 * in fields, with 0, "" or a null nullable meaning "not loaded yet". Closing confirms, saves
 * settings, stops the card reader and heartbeat and saves the quick access toolbar, and a flag
 * keeps these steps from running twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Deployment.Application;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraReports;
using WorktimeDAL;
using DevExpress.XtraBars;

using System.Xml.Linq;
using DevExpress.XtraBars.Ribbon;


using LandeLia;
using LandeLia.HWSProtocol;
using SolraLor;
using ObviVia.OsFormok;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Admin
{
	public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm, IMain
    {
        /// <summary>
        /// Reads the whole file from the startup folder into a byte array and loads the assembly
        /// from those bytes, so the assembly loader does not keep the file open.
        /// FileShare.ReadWrite lets the file be opened while other handles hold it. The type is
        /// looked up by full name, and Assembly.GetType returns null when no such type exists.
        /// </summary>
        private Type GetAssemblyType(String FileName, String Type)
        {
            FileStream fileStream = new FileStream(Path.Combine(Application.StartupPath, FileName), FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

            byte[] fileInBytes = new byte[fileStream.Length];

            fileStream.Read(fileInBytes, 0, (int)fileStream.Length);
            fileStream.Close();

            return Assembly.Load(fileInBytes).GetType(Type);
        }

        /// <summary>
        /// Recursively applies the culture's resources to a control and every descendant, each
        /// keyed by its Name. Grid controls also get column captions from
        /// "&lt;columnName&gt;.Caption" resources. A null or empty string leaves the caption as it
        /// was, so untranslated columns keep their design-time text. The grid's MainView must be a
        /// GridView, or the cast throws.
        /// </summary>
        private void ApplyResourceLanguage(Control parent, CultureInfo culture, ComponentResourceManager resource)
        {

            resource.ApplyResources(parent, parent.Name, culture);

            foreach (Control child in parent.Controls)
            {
                if (child is GridControl)
                {
                    foreach (GridColumn col in ((GridView)(child as GridControl).MainView).Columns)
                    {
                        var str = resource.GetString(col.Name + ".Caption", culture);
                        if (str != string.Empty && str != null)
                        {
                            col.Caption = str;
                        }
                    }
                }
                // The recursion also runs for grids, so controls nested inside them are translated
                // too.
                this.ApplyResourceLanguage(child, culture, resource);
            }
        }

        /// <summary>
        /// Form betöltése
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {



            // fmk is created before the delegate is bound to its GetID. Until then MunkafolyamatID
            // returns null.
            fmk = new FelhasznaloiMunkafolyamatKezelo();
            GetMunkafolyamatID = new GetMunkafolyamatIDDelegate(fmk.GetID);
            // Starts the heartbeat for the logged-in user. FrmMain_FormClosing stops it with
            // EletjelKuldesMegallit.
            fmk.EletjelKuldesIndit(AppFelhasznalo.FelhasznaloID);

            // ----------- Újdonságok megjelenítése az első induláskor -------------
            if (ApplicationDeployment.IsNetworkDeployed && ApplicationDeployment.CurrentDeployment?.IsFirstRun == true)
            {
                // Runs only for a ClickOnce network deployment on the first run after install or
                // update. The ?. together with == true makes a null CurrentDeployment count as
                // false.
                bbiWhatsNew.PerformClick();
            }

            // Makes this form the target for debug messages from the card reader source.
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.DebugUzenetRogzitoFoablak = this;

            // The status handlers are attached on Load, so connection changes are shown from the
            // start. Test mode runs last, so any test window opens over a fully initialised main
            // form.
            HWSTCPConnectionInitilaize();
            CalroNexTestMode();
        }

        /// <summary>
        /// Shown fires after Load, once the form is visible. The auto-start action runs last, so
        /// the window it opens appears over a form whose status bar and title are already set.
        /// </summary>
        private void FrmMain_Shown(object sender, EventArgs e)
        {
            ShowDBName();
            SetMainformTitle();
            AutomatikusanInduloMuvelet(this, this);
        }

        /// <summary>
        /// Takes ProductVersion from the executable's file version info. Only
        /// InvalidDeploymentException is caught, and in that case the result is an empty string.
        /// </summary>
        String GetVersion()
        {
            string ret = string.Empty;
            try {
                ret = FileVersionInfo.GetVersionInfo (Application.ExecutablePath).ProductVersion;  
            }catch (System.Deployment.Application.InvalidDeploymentException) { }
            return ret;
        }

        private void ShowDBName()
        {
            // Example: connection string name "Main", user "sa" and data source "srv" give "Main
            // (sa@srv)".
            barSzoveg.Caption = string.Format("{0} ({1}@{2})", AdatbazisKapcsolat.ConnectionStringName, AdatbazisKapcsolat.DatabaseUser, AdatbazisKapcsolat.DataSourceName);
        }

        /// <summary>
        /// The command-line arguments, including the executable path, are compared to "TEST1" and
        /// "TEST2" with exact, case-sensitive matching. If both are given, both blocks run.
        /// </summary>
        private void CalroNexTestMode()
        {
            //Ha a TEST paraméter meg van adva, akkor nyíljon meg azonnal a jelenléti ív, különben nem.
            if (Environment.GetCommandLineArgs().ToList().Contains("TEST1"))
            {
                FormActivator.ActivateMdiChild(typeof(CalroNex.jelenletiiv.frmJelenletiIv), this); 

                foreach (Form childForm in Application.OpenForms) {
                    if (childForm is CalroNex.jelenletiiv.frmJelenletiIv) {
                        break;
                    }
                }
            }
            if (Environment.GetCommandLineArgs().ToList().Contains("TEST2"))
            {
                // After the form is activated, the open instance is found in Application.OpenForms
                // and its Teszt method is called with fixed arguments: an id, a December 2013 date
                // range and true.
                FormActivator.ActivateMdiChild(typeof(CalroNex.hibasblokkolasok.frmHibasBlokkolasok), this);

                foreach (Form childForm in Application.OpenForms) {
                    if (childForm is CalroNex.hibasblokkolasok.frmHibasBlokkolasok) {
                        ((CalroNex.hibasblokkolasok.frmHibasBlokkolasok)(childForm)).Teszt(5257, DateTime.Parse("2013.12.01"), DateTime.Parse("2013.12.31 23:59:59"), true );
                        break; 
                    }
                }
            }
        }

        private void RefreshStatus()
        {
            // Example: "    Porta: OK    Kliens: Disconnected". The four leading spaces separate
            // the two parts on the status bar.
            bsiHWSConnection.Caption = string.Format("    Porta: {0}    Kliens: {1}", HwServerPortasEsemenyConnectionStatus, HwServerManagingConnectionStatus);
        }

        /// <summary>
        /// Attaches one handler to each of the two HWS clients. Each handler stores the status
        /// message in its own field, even while disconnected, so the next refresh shows it. Invoke
        /// then runs RefreshStatus on the form's UI thread, which control updates require when the
        /// event comes from another thread. This is done only while that client reports Connected.
        /// Exceptions from Invoke, for example before the handle exists or after disposal, are
        /// swallowed.
        /// </summary>
        private void HWSTCPConnectionInitilaize()
        {
            HWSTCPClientConnection.HWSTCPClientHardverek.UpdateStatus += m =>
            {
                HwServerManagingConnectionStatus = m;             
                try             
                {                 
                    if (HWSTCPClientConnection.HWSTCPClientHardverek.Connected)                  
                    {                     
                        Invoke(new Action(RefreshStatus));                  
                    }           
                }            
                catch (Exception)            
                {             
                }           
                return;         
            };            
            
            HWSTCPClientConnection.HWSTCPClientPortas.UpdateStatus += m =>          
            {
                HwServerPortasEsemenyConnectionStatus = m;
                try               
                {                  
                    if (HWSTCPClientConnection.HWSTCPClientPortas.Connected)                  
                    {                      
                        Invoke(new Action(RefreshStatus));                  
                    }              
                }             
                catch (Exception)            
                {             
                }         
                return;         
            };      
            
        }      
        
        
        /// <summary>
        /// Finds the porta rows registered for this machine name. One row gives its name, several
        /// give an error text, and none leaves portaNev null, which omits the " - Porta:" suffix. A
        /// failed query shows a message box and the title is still built.
        /// </summary>
        private void SetMainformTitle()       
        {           
            String portaNev = null;       
            
            try
            {
                dsPortak dataSet = new dsPortak();

                WorktimeDAL.dsPortakTableAdapters.PortakTableAdapter adapter = new WorktimeDAL.dsPortakTableAdapters.PortakTableAdapter();
                
                adapter.FillByMunkaallomasnev(dataSet.Portak, Environment.MachineName);

                if (dataSet.Portak.Count == 1)
                {
                    portaNev = dataSet.Portak[0].Nev;
                }
                else if (dataSet.Portak.Count > 1)
                {
                    portaNev = "!Hiba: több van!";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Porta lekérdezés hiba: " + ex.Message);
            }

            try
            {
                // Example: caption "Admin", version "2.1", user "Kovács" and porta "A" give "Admin
                // [2.1] (Kovács) - Porta: A". An empty caption switches to the built-in
                // "ProxerNet" prefix.
                this.Text = ProgramSettings.WSParameters.ApplicationWindowCaption != "" ? string.Format("{0} [{1}] ({2}){3}", ProgramSettings.WSParameters.ApplicationWindowCaption, GetVersion(), WorktimeDAL.AppFelhasznalo.Nev, portaNev==null ? "" : " - Porta: " + portaNev) : string.Format("ProxerNet [{0}] ({1}){2}", this.GetVersion(), WorktimeDAL.AppFelhasznalo.Nev, portaNev == null ? "" : " - Porta: " + portaNev);

            }
            catch {
                // Any exception while building the custom title falls back to the "ProxerNet"
                // format.
                this.Text = string.Format("ProxerNet [{0}] ({1}){2}", this.GetVersion(), WorktimeDAL.AppFelhasznalo.Nev, portaNev == null ? "" : " - Porta: " + portaNev);
            }
            finally
            {
                // The finally block runs whether or not the title was built. The users form is
                // created only to ask IsRestricted, and a restricted user gets a notice.
                dbFelhasznalok.frmABFelhasznalok felhasznalok = new dbFelhasznalok.frmABFelhasznalok();
                if (felhasznalok.IsRestricted())
                {
                    MessageBox.Show(resources.GetString("limitedAccessText") );
                }
            }
        }
         
        /// <summary>
        /// FrmMain Bezárása
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            
            // Close() near the end of this handler raises FormClosing again. The flag is set just
            // before that call, so the second pass returns at once, without a second confirmation
            // or cancel.
            if (a_bezaras_mar_lefutott_egyszer)
            {
                return;
            }

            // When felhasznalovatas is set, no confirmation is asked and the closing steps always
            // run.
            if (!felhasznalovatas)
            {
                // Declining the question sets e.Cancel, and the form stays open.
                e.Cancel = !MessageBoxHelper.Megerosites(resources.GetString("closeQuestionText") );
            }

            //ha útközben meggondolta magát akkor nem történt semmi

            if (felhasznalovatas || !e.Cancel)
            {
                // Program settings are saved before any shutdown step that could fail.
                ProgramSettings.WSParameters.Save();
                ProgramSettings.SaveConfig();
                try
                {
                    // A failure to stop the card reader is only shown and does not stop the
                    // shutdown.
                    SolraLor.CardReader.CardReaderCommon.CardReaderSource.Stop();
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message);
                }

                SolraLor.AutoComplete.AutoCompleteHandler.CloseAll();

                // Must be set before Close() below, or the nested FormClosing would ask for
                // confirmation and run every step again.
                a_bezaras_mar_lefutott_egyszer = true;

                fmk.EletjelKuldesMegallit();

                // The quick access toolbar layout is saved under LayoutFelhasznaloId, which may
                // query the database on first use.
                SaveLayout();
                Close();

                // The login and load screen forms are closed only on the confirmed path. When
                // felhasznalovatas is set they stay open.
                if (!felhasznalovatas)
                {
                    Program.loadScreen.login.Close();
                    Program.loadScreen.Close();
                }
            }
        }

        /// <summary>
        /// Each tick creates a new adapter and sends a heartbeat for the current user. Exceptions
        /// are not caught here.
        /// </summary>
        private void TimerEletjel_Tick(object sender, EventArgs e)
        {
            WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloiMunkafolyamatokTableAdapter adapter = new WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloiMunkafolyamatokTableAdapter();
            adapter.EletjelKuldes(FelhasznaloID);
        }

        public void BackgroundHide()
        {
            // Hides the background picture. BackgroundShow can show it again.
            pictureEdit1.Hide();
        }

        /// <summary>
        /// Shows the picture only if the background file exists and the tabbed MDI manager has
        /// exactly one page.
        /// </summary>
        public void BackgroundShow()
        {
            //Ne látszódjon a háttérkép ha be van töltve más ablak
            if (File.Exists(backgroundFile) && this.xtraTabbedMdiManager1.Pages.Count == 1) pictureEdit1.Show();
        }

        /// <summary>
        /// Reads the current user's row, and if its RunTag is set, clicks the first ribbon item
        /// whose Tag converts to the same number. Example: RunTag 42 matches an item with Tag 42,
        /// which is clicked only if FelhasznaloJogosult(42) is true. Any exception, such as a Tag
        /// that is not numeric, is swallowed, and nothing is clicked.
        /// </summary>
        void AutomatikusanInduloMuvelet(RibbonForm ablak, IMain mainForm)
        {
            try
            {
                dsFelhasznalok.F_FelhasznalokDataTable felhasznalok = new dsFelhasznalok.F_FelhasznalokDataTable();
                WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznalokTableAdapter adapter = new WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznalokTableAdapter();
                adapter.FillByID(felhasznalok, AppFelhasznalo.FelhasznaloID);

                if (felhasznalok.Rows.Count > 0 && !felhasznalok[0].IsRunTagNull())
                {
                    BarItem barItem = ablak.Ribbon.Items.Where(i => i.Tag != null && Convert.ToInt64(i.Tag) == felhasznalok[0].RunTag).FirstOrDefault();
                    if (barItem != null)
                    {
                        if (barItem.Tag != null && mainForm.FelhasznaloJogosult(Convert.ToInt32(barItem.Tag)))
                        {
                            barItem.PerformClick();
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        #region GUI.Manager impl
        public RibbonPage BezarasUtanAktivalando { get; set; }
        public RibbonPage KorabbanAktivRibbonPage { get; set; }
        /// <summary>
        /// Serialises the ribbon's quick access toolbar and stores it under this form's Name and
        /// the user's layout id.
        /// </summary>
        private void SaveLayout() {
            string sablon = LayoutManager.GetRibbonQuickAccesToolbar(ribbon.Toolbar);
            LayoutManager.StoreLayoutSablon(Name, this.LayoutFelhasznaloId, sablon);

        }
        /// <summary>
        /// Applies a stored toolbar only when one was found and it is not empty, so a user with no
        /// saved layout keeps the designer toolbar.
        /// </summary>
        private void RestoreLayout() {
            string retrived = LayoutManager.RetrieveLayoutSablon(Name, this.LayoutFelhasznaloId, LayoutRendszerID);
            if (retrived != null && retrived != "") {
                LayoutManager.ApplyRibbonQuickAccesToolbar(ribbon.Toolbar, retrived);
            }
        }
        #endregion GUI.Manager impl

        /// <summary>
        /// When a child ribbon is unmerged, the page stored in BezarasUtanAktivalando is selected
        /// once. Clearing it keeps later unmerges from jumping to that page again.
        /// </summary>
        private void Ribbon_UnMerge(object sender, RibbonMergeEventArgs e)
        {
            if (BezarasUtanAktivalando != null)
            {
                Ribbon.SelectedPage = BezarasUtanAktivalando;
                BezarasUtanAktivalando = null;
            }
            

        }

        #region Felhasznaloi munkafolyamat funkciók

        /// <summary>
        /// Forwards to the delegate bound on Load and returns null while no delegate is set.
        /// </summary>
        public long? MunkafolyamatID {
            get {
                if(this.GetMunkafolyamatID!=null)
                    return this.GetMunkafolyamatID(); 
                    return null; 
            }

        }

        /// <summary>
        /// Same pattern as MunkafolyamatID, but through GetMunkafolyamatElrendezesID, and null when
        /// that delegate is unset.
        /// </summary>
        public long? MunkafolyamatElrendezesID
        {
            get {
                if(this.GetMunkafolyamatElrendezesID!=null)
                    return this.GetMunkafolyamatElrendezesID();
                return null;   
            }

        }

        #endregion Felhasznaloi munkafolyamat funkciók
        #region IMain
        /// <summary>
        /// Every call creates a new editor window. Id is set before Show, so the form can use it
        /// while loading.
        /// </summary>
        public void OpenGepkocsiszerkesztoAblak(long id)
        {
            Admin.Jarmuvek.Gepkocsik.frmGepkocsiSzerkeszto gepkocsiszerkesztoAblak;
            gepkocsiszerkesztoAblak = new Admin.Jarmuvek.Gepkocsik.frmGepkocsiSzerkeszto();
            gepkocsiszerkesztoAblak.Id = id;
            gepkocsiszerkesztoAblak.MdiParent = this;
            gepkocsiszerkesztoAblak.Show();
        }
       
        /// <summary>
        /// Opens a new movement events window in read-only mode on every call.
        /// </summary>
        public void OpenMozgasEsemenyekAblak(bool munkaidos)
        {
            mozgasesemenyek.frmMozgasesemenyek mozgasesemenykonyv;
            mozgasesemenykonyv = new mozgasesemenyek.frmMozgasesemenyek();
            mozgasesemenykonyv.MdiParent = this;
            mozgasesemenykonyv.MukodesiMod = frmOs.MukodesiModusok.ReadOnly;
            mozgasesemenykonyv.Show();
        }

        /// <summary>
        /// This overload passes the employee ids and the from/to range to the form's constructor
        /// and leaves the operating mode unchanged.
        /// </summary>
        public void OpenMozgasEsemenyekAblak(List<long> dolgozoidk, DateTime tol, DateTime ig) {
            mozgasesemenyek.frmMozgasesemenyek mozgasesemenykonyv;
            mozgasesemenykonyv = new mozgasesemenyek.frmMozgasesemenyek(dolgozoidk,tol,ig);
            mozgasesemenykonyv.MdiParent = this;
            mozgasesemenykonyv.Show();
        }

        public void FlashTaskbar()
        {
            // Flashes this window's taskbar entry through WindowExtensions.Flash.
            SolraLor.FlashTools.WindowExtensions.Flash(this, 1000, 3);
        }

        public Dictionary<DateTime, string> PingInfo { get; set; }

        /// <summary>
        /// The order matters. Licences are refreshed, rights are reloaded and rights the licence
        /// does not cover are hidden, and only then are buttons rebuilt and rights applied, so the
        /// ribbon reflects the fresh state.
        /// </summary>
        public void RefreshMainformRibbon() 
        {
            SolraLor.LicenceManager.FillLicensz();
            Program.ReloadRights();

            Program.felhasznaloJogai.nemElerhetoJogokatElrejt(SolraLor.LicenceManager.LicenszManager);

            AddButtons();
            ApplyRights();
        }

        public void BelepJogok()
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.belepjogok.frmBelepjogok), this);
        }

        public void JogCsoportok()
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.jogcsoportok.frmJogCsoportok), this);
        }

        public void OpenSzemelyszerkesztoAblak(long id)
        {
            Admin.szemelyek.frmSzemelySzerkeszto dolgozoszerkesztoAblak;
            dolgozoszerkesztoAblak = new Admin.szemelyek.frmSzemelySzerkeszto();
            dolgozoszerkesztoAblak.MdiParent = this;
            dolgozoszerkesztoAblak.Id = id;
            dolgozoszerkesztoAblak.Show();
        }

        public void OpenSzemelyekAblak(int mode)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szemelyek.frmSzemelyek), this, mode);
        }
    
        public ILayoutManager LayoutManager { get { return layoutManager; } }
               
        public Boolean FelhasznaloJogosult(long jog)
        {
            // All right checks in this form go through Program.FelhasznaloJogosult, including the
            // layout right properties below.
            return Program.FelhasznaloJogosult(jog);
        }

        public long FelhasznaloID
        {
            get
            {
                return WorktimeDAL.AppFelhasznalo.FelhasznaloID;
            }
        }

        public long LayoutAdminFelhasznaloID
        {
            get
            {
                return ProgramSettings.HWSParameters.FelhasznaloiFeluletElrendezesAdmin.Value;
            }
        }

        /// <summary>
        /// Each Jog* property checks one fixed right code: system, own and user layouts each have
        /// an open right and a save right.
        /// </summary>
        public bool JogLayoutRendszerOpen
        {
            get
            {
                return FelhasznaloJogosult(177);
            }
        }

        public bool JogLayoutSajatOpen
        {
            get
            {
                return FelhasznaloJogosult(178);
            }
        }

        public bool JogLayoutFelhasznaloOpen
        {
            get
            {
                return FelhasznaloJogosult(179);
            }
        }

        public bool JogLayoutSajatSave
        {            
            get
            {
                return FelhasznaloJogosult(180);
            }
        }

        public bool JogLayoutFelhasznaloSave
        {
            get
            {
                return FelhasznaloJogosult(181);
            }
        }

        public bool JogLayoutRendszerSave
        {
            get
            {
                return FelhasznaloJogosult(182);
            }
        }

        /// <summary>
        /// Loaded from the database on first read and cached. The setter changes only the cache and
        /// writes nothing to the database.
        /// </summary>
        public bool SajatElrendezes
        {
            get {
                if (!_sajatElrendezes.HasValue)
                {
                    _sajatElrendezes = GetSajatElrendezes(AppFelhasznalo.FelhasznaloID);
                }
                return (bool)_sajatElrendezes; 
            }
            set { _sajatElrendezes = value;   }
        }

        /// <summary>
        /// 0 means "not loaded". GetLayoutsRendszerID also returns 0 when there is no row, the
        /// column is null or the query fails, so in those cases every read queries again.
        /// </summary>
        public long LayoutRendszerID {
            get {
                if (_layoutRendszerId == 0) {
                    _layoutRendszerId = GetLayoutsRendszerID(AppFelhasznalo.FelhasznaloID);
                }
                return _layoutRendszerId;
            }
            set { _layoutRendszerId = value;  }
        }

        public long ElrendezesID
        {
            get { return _elrendezesID; }
            set { _elrendezesID = value; }
        }

        /// <summary>
        /// Same lazy rule as LayoutRendszerID, with 0 meaning "not loaded" and the value read from
        /// ID_LayoutSablon.
        /// </summary>
        public long LayoutFelhasznaloId {
            get
            {
                if (_layoutFelhasznaloId == 0)
                {
                    _layoutFelhasznaloId = GetLayoutsFelhasznaloID(AppFelhasznalo.FelhasznaloID);
                }
                return _layoutFelhasznaloId;
            }
            set { _layoutFelhasznaloId = value; }
        }

        /// <summary>
        /// "" means "not loaded". The name is looked up by ElrendezesID, not by the user id, so
        /// ElrendezesID 0 yields the default layout label. An empty lookup result leaves "" and is
        /// looked up again on the next read.
        /// </summary>
        public string LayoutFelhasznaloNev {
            get
            {
                if (_layoutFelhasznaloNev == "")
                {
                    _layoutFelhasznaloNev = GetLayoutsFelhasznaloNev(ElrendezesID);
                }
                return _layoutFelhasznaloNev;
            }
            set { _layoutFelhasznaloNev = value; }
        }

        /// <summary>
        /// The setter writes to the database first and then updates the cache. SetAutoSave swallows
        /// errors, so after a failed write the cache can differ from the database.
        /// </summary>
        public bool AutoSave {
            get
            {
                if (!_autoSave.HasValue)
                {
                    _autoSave = GetAutoSave(AppFelhasznalo.FelhasznaloID);
                }
                return (bool)_autoSave;
            }
            set {
                SetAutoSave(AppFelhasznalo.FelhasznaloID, value);
                _autoSave = value;
            }
        }

        /// <summary>
        /// Fills the user's layout row by user id and returns its SajatLayout flag. A missing row
        /// or any exception gives false.
        /// </summary>
        public bool GetSajatElrendezes(long id) {
            bool ret = false;
            try
            {
                WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter adapter = new WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter();
                dsLayouts.FelhasznalokDataTable table = new dsLayouts.FelhasznalokDataTable();
                adapter.FillByID(table, id);

                if (table.Rows.Count > 0)                {
                    ret = table[0].SajatLayout;     
                }
            }
            catch { }
            return ret;
        }

        /// <summary>
        /// Returns the user's ID_LayoutSablon. A missing row, a null column or any error gives 0.
        /// </summary>
        public long GetLayoutsFelhasznaloID(long id)
        {
            long ret = 0;

            try
            {
                WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter adapter = new WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter();
                dsLayouts.FelhasznalokDataTable table = new dsLayouts.FelhasznalokDataTable();
                adapter.FillByID(table, id);

                if (table.Rows.Count > 0 && !table[0].IsID_LayoutSablonNull())
                {
                    ret = Convert.ToInt64(table[0].ID_LayoutSablon);
                }
            }
            catch { }

            return ret;
        }

        /// <summary>
        /// Returns the user's ID_LayoutRendszer, with 0 for a missing row, a null column or an
        /// error.
        /// </summary>
        public long GetLayoutsRendszerID(long id)
        {
            long ret = 0;

            try
            {
                WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter adapter = new WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter();
                dsLayouts.FelhasznalokDataTable table = new dsLayouts.FelhasznalokDataTable();
                adapter.FillByID(table, id);

                if (table.Rows.Count > 0 && !table[0].IsID_LayoutRendszerNull())
                {
                    ret = Convert.ToInt64(table[0].ID_LayoutRendszer);
                }
            }
            catch { }

            return ret;
        }

        public string GetLayoutsFelhasznaloNev(long id)
        {
            string ret = "";
            // Id 0 gives the default layout label without querying the database.
            if (id == 0)
            {
                ret = "Alapértelmezett elrendezés*";
            } else 
            { 
           try
            {
                WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter adapter = new WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter();
                dsLayouts.LayoutSablonDataTable table = new dsLayouts.LayoutSablonDataTable();
                adapter.FillByID(table, id);

                if (table.Rows.Count > 0)
                {
                    ret = table[0].Nev.ToString();
                }
            }
            catch { }
            }
            return ret;
        }

        /// <summary>
        /// Returns the user's AutoSave flag. A missing row, a null value or any error gives false.
        /// </summary>
        public bool GetAutoSave(long id)
        {
            bool ret = false;
            try
            {
                WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter adapter = new WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter();
                dsLayouts.FelhasznalokDataTable table = new dsLayouts.FelhasznalokDataTable();
                adapter.FillByID(table, id);

                if (table.Rows.Count > 0 && !table[0].IsAutoSaveNull())
                {
                    ret = table[0].AutoSave;
                }
            }
            catch { }
            return ret;
        }

        /// <summary>
        /// Writes the AutoSave flag for the given user id. Errors are swallowed, so the caller is
        /// not told about a failure.
        /// </summary>
        public void SetAutoSave(long id, bool ertek)
        {
            try
            {
                WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter adapter = new WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter();
                adapter.autoSaveMod(ertek, id);
            }
            catch { }
        }

        /// <summary>
        /// Stores the template id, the template type flag and autosave for the user through
        /// layoutSablonMod. Every exception is swallowed.
        /// </summary>
        public void SetFelhasznalokIDSablon(long id_felh, long id_sablon, bool tip_sablon, bool autosave)
        {
            try
            {
                WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter adapter = new WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter();
                dsLayouts.FelhasznalokDataTable table = new dsLayouts.FelhasznalokDataTable();
                adapter.layoutSablonMod(id_sablon,tip_sablon, autosave, id_felh);
                adapter.Update(table);
            }
            catch { }
        }

        public long CreateLayoutFelhasznaloID(long? id_felh, long? id_sablon, long? id_tip) {
            // Returns the id produced by layoutSablonBeallit. A null result makes the cast throw.
            return (long)new WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter().layoutSablonBeallit(id_felh, id_sablon, id_tip);
        }

        /// <summary>
        /// Each read queries every user and returns their ID/Nev pairs. On error a message is shown
        /// and the pairs collected so far are returned, which may be none.
        /// </summary>
        public List<LandeLia.KeyValuePair> Felhasznalok
        {
            get
            {
                List<LandeLia.KeyValuePair> ret = new List<LandeLia.KeyValuePair>();
             
                try
                {
                    dsJogosultsag dataSet = new dsJogosultsag();
                    WorktimeDAL.dsJogosultsagTableAdapters.FelhasznalokTableAdapter adapter = new WorktimeDAL.dsJogosultsagTableAdapters.FelhasznalokTableAdapter();
                    adapter.Fill(dataSet.Felhasznalok);

                    foreach (dsJogosultsag.FelhasznalokRow row in dataSet.Felhasznalok)
                    {
                        ret.Add(new LandeLia.KeyValuePair() { Key = row.ID, Value = row.Nev });
                    }
                }

                catch (Exception ex)
                {
                    XtraMessageBox.Show(string.Format ("{0} {1}",  resources.GetString("userLoadingErrorText"), ex.Message));
                }

                return ret;
            
            }
        }

        /// <summary>
        /// Queries type 0 templates with names localised for the current UI culture. The list is
        /// filled only if the user may open or save system layouts, otherwise it is empty. The
        /// query runs in both cases.
        /// </summary>
        public List<LayoutListak> LayoutRendszerSablon
        { 
            get
            { List<LayoutListak> ret = new List<LayoutListak>();
            
                try
                {
                    dsLayouts dataSet = new dsLayouts();
                    WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter adapter = new WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter();
                    adapter.FillByTipus(dataSet.LayoutSablon, 0, System.Globalization.CultureInfo.CurrentUICulture.Name);
if(JogLayoutRendszerOpen || JogLayoutRendszerSave){
                    foreach (dsLayouts.LayoutSablonRow row in dataSet.LayoutSablon)
                    {
                        // ID_LayoutSablon is filled from the row's ID_LayoutRendszer column.
                        ret.Add(new LayoutListak() { ID = row.ID, Nev = row.Nev_loc,ID_LayoutSablon = row.ID_LayoutRendszer });
                    }
}
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(string.Format("{0} {1}", resources.GetString("userLoadingErrorText"), ex.Message));
                }

                return ret;
            }            
        }

        /// <summary>
        /// Like LayoutRendszerSablon, but queries type 1 templates and is gated by the user-layout
        /// rights.
        /// </summary>
        public List<LayoutListak> LayoutFelhasznaloSablon
        {
            get
            {
                List<LayoutListak> ret = new List<LayoutListak>();

                try
                {
                    dsLayouts dataSet = new dsLayouts();
                    WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter adapter = new WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter();
                    adapter.FillByTipus(dataSet.LayoutSablon, 1, System.Globalization.CultureInfo.CurrentUICulture.Name);
                    if (JogLayoutFelhasznaloOpen || JogLayoutFelhasznaloSave)
                    {
                        foreach (dsLayouts.LayoutSablonRow row in dataSet.LayoutSablon)
                        {
                            ret.Add(new LayoutListak() { ID = row.ID, Nev = row.Nev_loc, ID_LayoutSablon = row.ID_LayoutRendszer });
                        }
                    }
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(string.Format("{0} {1}", resources.GetString("userLoadingErrorText"), ex.Message));
                }

                return ret;
            }
        }

        public RibbonControl FomenuRibbon
        {
            get{
                return Ribbon;
            }
        }

        /// <summary>
        /// Lists the ribbon items that have a Tag the current user holds the right for, with the
        /// Tag as the number key and the Caption as the text. Example: Tag "42" becomes Key 42. A
        /// non-numeric Tag throws out of this getter.
        /// </summary>
        public List<LandeLia.KeyValuePair> RibbonGombok
        {
            get
            {
                List<LandeLia.KeyValuePair> ret = new List<LandeLia.KeyValuePair>();
                foreach(BarItem item in Ribbon.Items)
                {
                    if (item.Tag != null)
                    {
                        if (FelhasznaloJogosult(Convert.ToInt32(item.Tag)))
                        {
                            Int64 tag = Convert.ToInt64(item.Tag);
                            string nev = item.Caption.ToString();
                            ret.Add(new LandeLia.KeyValuePair { Key = tag, Value = nev});
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Builds a Ribbon/Page/Group/Item XML tree from every page of the given form, with Name
        /// and Text attributes, plus BeginGroup and Tag (empty for a null Tag) on items. It then
        /// saves the tree to a file the user picks. Cancelling the dialog leaves FileName empty,
        /// and nothing is written.
        /// </summary>
        public static void RibbonLista(RibbonForm ablak, IMain mainForm)
        {
            XElement akkord = new XElement("Ribbon");
            foreach(RibbonPage page in ablak.Ribbon.Pages )
            {
               XElement page_akkord = new XElement("Page",new XAttribute("Name",page.Name),new XAttribute("Text",page.Text));
                foreach (RibbonPageGroup group in page.Groups)
                {
                    XElement group_akkord = new XElement("Group",new XAttribute("Name",group.Name),new XAttribute("Text",group.Text));
                    foreach(BarItemLink item in group.ItemLinks)
                    {
                        XElement item_akkord = new XElement("Item",new XAttribute("Name",item.Item.Name),new XAttribute("Text",item.Item.Caption),new XAttribute("BeginGroup",item.BeginGroup.ToString()),new XAttribute("Tag",item.Item.Tag==null ? "" : item.Item.Tag.ToString()));
                        group_akkord.Add(item_akkord);
                    }
                    page_akkord.Add(group_akkord);
                }
                akkord.Add(page_akkord);
            
            }
            
            SaveFileDialog fajl = new SaveFileDialog();

            fajl.ShowDialog();
            if (fajl.FileName!=""){
           akkord.Save(fajl.FileName);
            }

            

        }

        #endregion IMain

        private void BbiDolgozoIdeiglenes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the same people form as OpenSzemelyekAblak, with mode 3.
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szemelyek.frmSzemelyek), this, 3);
        }

        private void BiAjtonyitasok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.mozgasesemenyek.frmMozgasesemenyek), this);
        }

        private void BiKilepes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Close raises FormClosing, so the exit confirmation and shutdown steps run from
            // there.
            Close();
        }


    }
}
