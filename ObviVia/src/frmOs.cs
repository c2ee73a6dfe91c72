/*
 * Base ribbon form for the program's screens: it checks the user's right to open the window
 * against the main window, turns network and timeout SQL errors into readable messages with ping
 * history, and saves and restores each screen's layout as a string through the main window's
 * LayoutManager, keyed by the form's Name. Derived forms supply the layout string by overriding
 * GetLayout and SetLayout. Load fills the template lookups. Shown sets button rights and applies
 * the stored layout after first capturing the designed one. FormClosing saves the layout. The
 * ribbon handlers share the selection state in layoutsorszam, the check items and the editor
 * values, and read it to pick which layout ID to open or save.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using System.Data.SqlClient;
using LandeLia;
using SolraLor;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Ribbon;

namespace ObviVia.OsFormok
{
    public partial class frmOs : RibbonForm, IAblak
    {
        /// <summary>
        /// Layout string the form had before any stored layout was applied, captured in LayoutLoad.
        /// RetrieveLayoutSablon falls back to it whenever the manager returns null.
        /// </summary>
        private string defaultLayout;

        /// <summary>
        /// ID of the layout currently applied. It starts from FoAblak.ElrendezesID, is replaced by
        /// each open, and is the source ID passed to CreateLayoutFelhasznaloID when a new own
        /// layout is made.
        /// </summary>
        private long alkalmazottLayoutID = 0;
        /// <summary>
        /// Name shown after the "ActualLayout" text in the bhiLayoutAktualis header of the restore
        /// submenu.
        /// </summary>
        private string alkalmazottLayoutNev = "";
        /// <summary>
        /// Which selector is active: 1 after a check item is chosen, 2 once the system template
        /// editor has been shown, 3 once the user template editor has been shown. The
        /// EditValueChanged handlers act only on their own value, so a handler that clears the
        /// other editor does not set off that editor's own reset logic.
        /// </summary>
        private int layoutsorszam = 1;

        /// <summary>
        /// Main window set through FoAblak or MdiParent. The layout and error code reads rights,
        /// IDs and the LayoutManager from it.
        /// </summary>
        private IMain foAblak;

        /// <summary>
        /// Shown is raised once, on the first Show, as Windows Forms does on Windows (Mono raises it on every
        /// Show, and screens that call Hide(); Show(); from their Shown handler would call themselves again).
        /// </summary>
        private bool shownRaised;
        protected override void OnShown(EventArgs e)
        {
            if (shownRaised) return;
            // The flag is set before base.OnShown, so a Show called from inside a Shown handler
            // already finds it true and returns at the check above.
            shownRaised = true;
            base.OnShown(e);
        }

        /// <summary>
        /// A szülőablakot példányosítja/visszaadja
        /// </summary>
        public IMain FoAblak
        {
            // The right check runs as soon as the main window is assigned and throws if the user
            // lacks the right. Only when it passes are the rights applied to the form's items
            // through JogAlkalmazo.Alkalmaz. Jog must therefore be set before FoAblak for the
            // check to see it.
            set
            {
                this.foAblak = value;
                CheckRight();
                if (this.foAblak != null)
                {
                    JogAlkalmazo.Alkalmaz(this, foAblak);
                }
            }
            get
            {
                return foAblak;
            }
        }

        /// <summary>
        /// Hides Form.MdiParent so that setting the parent through a frmOs reference also sets
        /// FoAblak when the parent implements IMain. Because this uses new rather than override,
        /// setting it through a plain Form reference runs only the base property and leaves FoAblak
        /// unset.
        /// </summary>
        public new Form MdiParent
        {
            set
            {
                base.MdiParent = value;
                if (value is IMain)
                {
                    FoAblak = (IMain)value;
                }
            }
            get
            {
                return base.MdiParent;
            }
        }

        //Publikus objektum változók
        public System.ComponentModel.ComponentResourceManager resGlobal = new System.ComponentModel.ComponentResourceManager(typeof(QuataVia.SzovegKonstansok.NorlavoNet));
        //Fordítások
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOs));

        /// <summary>
        /// Ablak nyitásához kelldő jogosulság
        /// </summary>
        protected void CheckRight()
        {
            // A Jog of 0 or less means the window needs no right. The check is also skipped while
            // no main window is set. On failure the exception text carries the user ID, the right
            // ID and the form name.
            if (this.foAblak != null && this.jog > 0)
            {
                if (!foAblak.FelhasznaloJogosult(jog))
                {
                    throw new Exception(String.Format("Ennek a felhasználónak nincs joga megnyitni ezt az ablakot!\nUserID: {0} JogID: {1} Form:{2}", foAblak.FelhasznaloID, jog, this.Name));
                }
            }
        }

        private int jog;

        /// <summary>
        /// Right ID needed to open the window. CheckRight reads it only from the FoAblak setter, so
        /// changing it after the main window is set does not re-run the check.
        /// </summary>
        [System.ComponentModel.Category("Jogosultság")]
        [System.ComponentModel.Description("A megjelenítéshez szükséges jog")]
        public int Jog
        {
            get
            {
                return jog;
            }

            set
            {
                jog = value;
            }
        }

        /// <summary>
        /// Mode value kept for callers. The form stores it and nothing more; named values are in
        /// MukodesiModusok, for example ReadOnly = 2.
        /// </summary>
        private int mukodesiMod;

        public int MukodesiMod
        {
            get
            {
                return mukodesiMod;
            }

            set
            {
                mukodesiMod = value;
            }
        }

        /// <summary>
        /// MukodesiMod értékek, amelyeket a hívók név szerint adnak át.
        /// </summary>
        public static class MukodesiModusok
        {
            /// <summary>
            /// Csak megtekintés; a mozgásesemények ablakában a harmadik szűrő (mindkét fajta esemény).
            /// </summary>
            public const int ReadOnly = 2;
        }

        public frmOs()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Modulablakok betöltése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmOs_Load(object sender, EventArgs e)
        {
            // The DesignMode guard keeps the designer from touching the main window. A form that
            // has no main window yet when it loads skips filling the template lookups.
            if (!DesignMode && foAblak != null)
            {
                LayoutButtonsInitialize();
            }
        }

        private void FrmOs_Shown(object sender, EventArgs e)
        {
            // Runs only with a LayoutManager. Button rights are set first, then LayoutLoad
            // captures the designed layout and applies the stored one.
            if (!DesignMode && FoAblak != null && FoAblak.LayoutManager != null)
            {
                GombokEngedelyezese();
                LayoutLoad();
            }
        }

        /// <summary>
        /// The layout is saved only with the own-layout save right. The main window is then told
        /// which ribbon page to reactivate after close, or to show its background if there was
        /// none. Any exception is swallowed so closing always goes ahead.
        /// </summary>
        private void FrmOs_FormClosing(object sender, FormClosingEventArgs e)   //Layout mentése
        {
            try
            {
                if (FoAblak.JogLayoutSajatSave && FoAblak != null && FoAblak.LayoutManager != null)
                {
                    LayoutSave();
                }
                if (foAblak.KorabbanAktivRibbonPage != null && foAblak != null)
                {
                    foAblak.BezarasUtanAktivalando = foAblak.KorabbanAktivRibbonPage;
                }
                else if (foAblak != null)
                {
                    foAblak.BackgroundShow();
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Raised by RaisePrint with a new PrintEventArgs for each call.
        /// </summary>
        public event Action<PrintEventArgs> Print;

        protected void RaisePrint()
        {
            if (Print != null)
            {
                Print(new PrintEventArgs());
            }
        }

        /// <summary>
        /// Returns 0 when nobody has subscribed; otherwise the number of handlers attached to
        /// Print.
        /// </summary>
        public int PrintSubscribersCount()
        {
            if (Print == null)
            {
                return 0;
            }
            return Print.GetInvocationList().Length;
        }

        /// <summary>
        /// Parameterless loader passed to RefreshDataSource.
        /// </summary>
        protected delegate void MyAction();

        /// <summary>
        /// Cachelt DataSource frissítése
        /// </summary>
        /// <param name="grid">A feltöltendő GridControl</param>
        /// <param name="bs">A BindingSource amiből a feltöltés történik</param>
        /// <param name="loader">A BindingSourceba feltöltő metódus</param>
        protected void RefreshDataSource(GridControl grid, BindingSource bs, MyAction loader)
        {
            // The grid is unbound on the UI thread through Invoke, the loader fills the
            // BindingSource on the calling thread, then the grid is rebound through Invoke. The
            // grid is therefore not bound to bs while the loader changes it. Invoke waits for each
            // UI step, so the three steps run in order.
            this.Invoke(new Action(() => grid.DataSource = null));

            loader.Invoke();

            this.Invoke(new Action(() => grid.DataSource = bs));
        }

        /// <summary>
        /// Cachelt DataSource frissítése
        /// </summary>
        /// <param name="tree">A feltöltendő TreeList</param>
        /// <param name="bs">A BindingSource amiből a feltöltés történik</param>
        /// <param name="loader">A BindingSourceba feltöltő metódus</param>
        protected void RefreshDataSource(TreeList tree, BindingSource bs, MyAction loader)
        {
            // Same three-step unbind, load and rebind as the grid overload, for a TreeList.
            this.Invoke(new Action(() => tree.DataSource = null));

            loader.Invoke();

            this.Invoke(new Action(() => tree.DataSource = bs));
        }


        /// <summary>
        /// Maps SqlException.Number to a message. 121, 64 and 10054 give a connection message, -2 a
        /// timeout message, 53 and 1326 a database-unreachable message. Each of these is shown only
        /// when showMessageBox is true, so with false the error is silently absorbed. Any other
        /// number is thrown again as a plain Exception whose text holds the message, number, time
        /// and exception type.
        /// </summary>
        public void HandleSqlException(SqlException ex, string uzenet, bool showMessageBox)
        {
            //Hibák -2 Timeout expired.  The timeout period elapsed prior to completion of the operation or the server is not responding.
            //121 A szemaforés továbbfutási időtúllépési időszaka lejárt, mielőtt a hálózati erőforráshoz való hozzáférés létrejött volna.
            //64 A megadott hálózati név már nem érhető el.  

            String hibaCaption = resources.GetString("commErrorCaption");

            switch (ex.Number)
            {
                case 121:
                case 64:
                case 10054:  //Disconnected
                    {
                        // Message layout: caller's text, resource texts, the SQL message with its
                        // number, the current time in "g" format, then the ping history from
                        // GetPingStat.
                        String hibaUzenet = uzenet + ": " + resources.GetString("commErrorText1") + "\n" + resources.GetString("commErrorText1") +
                            "\n\n" + ex.Message + " (number: " + ex.Number.ToString() + ")\n" +
                            resources.GetString("commErrorText3") + " " + DateTime.Now.ToString("g") + "\n" +
                            GetPingStat();
                        if (showMessageBox)
                        {
                            XtraMessageBox.Show(hibaUzenet, hibaCaption);
                        }
                    }
                    break;
                case -2:
                    {
                        String hibaUzenet = uzenet + ": " + resources.GetString("commErrorText4") + "\n" + resources.GetString("commErrorText1") +
                            "\n\n" + ex.Message + " (number: " + ex.Number.ToString() + ")\n" +
                            resources.GetString("commErrorText3") + " " + DateTime.Now.ToString("g") + "\n" +
                            GetPingStat();
                        if (showMessageBox)
                        {
                            XtraMessageBox.Show(hibaUzenet, hibaCaption);
                        }
                    }
                    break;
                case 53:
                case 1326:  //Adatbázis nem érhető el
                    {
                        String hibaUzenet = uzenet + ": " + resources.GetString("commErrorText5") + "\n" + 
                            resources.GetString("commErrorText1") +
                            "\n\n" + ex.Message + " (number: " + ex.Number.ToString() + ")\n" +
                            resources.GetString("commErrorText3") + " " + DateTime.Now.ToString("g") + "\n" +
                            GetPingStat();
                        if (showMessageBox)
                        {
                            XtraMessageBox.Show(hibaUzenet, hibaCaption);
                        }
                    }
                    break;
                default:
                    {
                        // Unmapped numbers leave the method as an exception; the SqlException
                        // object itself is not attached, only its text, number and type name.
                        throw new Exception(String.Format("{0} !num: {1} - {2} {3:g}! {4}", ex.Message, ex.Number, resources.GetString("commErrorText3"), DateTime.Now, ex.GetType()));
                    }
            }
        }

        /// <summary>
        /// Builds the ping history text for error messages. It starts with the pingErrorText header
        /// and adds one line per PingInfo entry, with its time in yyyy.MM.dd HH:mm:ss form and the
        /// stored value.
        /// </summary>
        private String GetPingStat()
        {
            String info = resources.GetString("pingErrorText");
            bool vannAdat = false;

            if (foAblak != null && foAblak.PingInfo != null)
            {
                List<DateTime> pingInfoKeyList = new List<DateTime>();
                foreach (DateTime key in foAblak.PingInfo.Keys)
                {
                    pingInfoKeyList.Add(key);
                }
                // The keys are copied out and sorted so the lines come out oldest first, whatever
                // order PingInfo enumerates them in.
                pingInfoKeyList.Sort();

                foreach (DateTime elem in pingInfoKeyList)
                {
                    info += String.Format("\n{0} {1:yyyy.MM.dd HH:mm:ss}: {2}", resources.GetString("errorText"), elem, foAblak.PingInfo[elem]);
                    vannAdat = true;
                }                
            }
            // With no main window, no PingInfo or no entries, the header is replaced by the
            // noPingErrorText message.
            if (!vannAdat)
            {
                info = resources.GetString("noPingErrorText");
            }
            // Checked last, so when server ping is disabled in the settings this text wins over
            // any history.
            if (!ProgramSettings.HWSParameters.SzerverPingEngedelyez.Value)
            {
                info = resources.GetString("disabledPingText");
            }

            return info;
        }

        //----------------------
        //LAYOUTOK
        //----------------------
        #region Layoutok
        private void LayoutButtonsInitialize()
        {
            //Felhasználói felület sajátossága: Alkalmazott elrendezésék beolvasása a felületbe
            alkalmazottLayoutID = FoAblak.ElrendezesID;
            // Caption shows "ActualLayout: name" when the main window has a user layout name, and
            // the NoUserLayout text when the name is empty.
            alkalmazottLayoutNev = FoAblak.LayoutFelhasznaloNev;

            if (FoAblak.LayoutFelhasznaloNev != "")
            {
                bhiLayoutAktualis.Caption = String.Format("{0}: {1}", resources.GetString("ActualLayout"), alkalmazottLayoutNev);
            }
            else
            {
                bhiLayoutAktualis.Caption = resources.GetString("NoUserLayout");
            }

            //RepositoryItemLookUpEdit-ek töltése elrendezésekkel
            rilueRendszerSablon.ValueMember = "ID";
            // Both lookups bind the ID member as value and Nev as display. A Nev column is added
            // on every call, so this setup expects to run once per form, as it does from Load.
            rilueRendszerSablon.DisplayMember = "Nev";
            rilueRendszerSablon.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nev", resources.GetString("Name")));
            // Lists come from the main window; the editors' ItemClick handlers reassign them later
            // so that current lists are shown.
            rilueRendszerSablon.DataSource = FoAblak.LayoutRendszerSablon;

            rilueFelhasznaloSablon.ValueMember = "ID";
            rilueFelhasznaloSablon.DisplayMember = "Nev";
            rilueFelhasznaloSablon.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nev", resources.GetString("Name")));
            rilueFelhasznaloSablon.DataSource = FoAblak.LayoutFelhasznaloSablon;
        }

        /// <summary>
        /// defaultLayout is read before anything is applied, so it holds the designed layout and
        /// not a stored one. The stored layout is fetched by form name, ElrendezesID and
        /// LayoutRendszerID. A null result leaves the form as designed.
        /// </summary>
        private void LayoutLoad()
        {
            //felületi defaultlayout betöltése
            defaultLayout = GetLayout();

            //layout betöltése
            String layout = FoAblak.LayoutManager.RetrieveLayoutSablon(this.Name, FoAblak.ElrendezesID, FoAblak.LayoutRendszerID);

            //Ha van beolvasot sablon, akkor beállítjuk a felülte jaoként
            if (layout != null)
                SetLayout(layout);
        }

        /// <summary>
        /// Runs on close. Nothing happens when GetLayout returns null, which is the base behaviour.
        /// With auto-save on, the layout is written under the user's own layout, after one is
        /// created if needed. The AutoSave flag is copied back to the main window only when a
        /// layout string exists.
        /// </summary>
        private void LayoutSave()
        {
            String layout = GetLayout();
            if (layout != null)
            {
                if (bbiAutoSave.Checked)
                {
                    Int64 lay;
                    // A new own layout is created when the user has none (ID 0) or is on a shared
                    // one (SajatElrendezes false). Example: LayoutFelhasznaloId 0 and
                    // alkalmazottLayoutID 7 give CreateLayoutFelhasznaloID(user, 7, 1). The
                    // returned ID becomes ElrendezesID and LayoutFelhasznaloId, and the name is
                    // cleared.
                    if ((FoAblak.LayoutFelhasznaloId == 0) || (!FoAblak.SajatElrendezes))   //Új user elrendetés:
                    {
                        lay = FoAblak.CreateLayoutFelhasznaloID(FoAblak.FelhasznaloID, alkalmazottLayoutID, 1);
                        FoAblak.SajatElrendezes = true;
                        FoAblak.ElrendezesID = lay;
                        FoAblak.LayoutFelhasznaloId = lay;
                        FoAblak.LayoutFelhasznaloNev = "";

                        this.alkalmazottLayoutNev = FoAblak.LayoutFelhasznaloNev;

                        bhiLayoutAktualis.Caption = String.Format("{0}: {1}", resources.GetString("ActualLayout"), alkalmazottLayoutNev);
                    }
                    else
                    {
                        lay = FoAblak.LayoutFelhasznaloId;
                    }

                    // Stored under LayoutFelhasznaloId, which the branch above has just set when a
                    // new layout was created.
                    FoAblak.LayoutManager.StoreLayoutSablon(this.Name, FoAblak.LayoutFelhasznaloId, layout);
                }

                if(bbiAutoSave.Checked != FoAblak.AutoSave)
                {
                    FoAblak.AutoSave = bbiAutoSave.Checked;
                }
            }
        }

        private bool VanFelhasznaloiFeluletSajatElrendezesJoga()
        {
            // True only when the restore submenu's Visibility is Always; any other setting counts
            // as no right.
            return bsiRestoreLayout.Visibility == DevExpress.XtraBars.BarItemVisibility.Always;
        }

        //override-olni kell minden formon
        protected virtual String GetLayout()
        {
            // Base returns null, which makes LayoutSave and StoreLayoutSablon store nothing.
            // LayoutLoad then keeps null as the fallback layout.
            return null;
        }
        //override-olni kell minden formon
        protected virtual void SetLayout(String layout)
        {

        }

        //Többiek
        private void StoreLayoutSablon(long layoutSablonId)
        {
            // Stores the form's current layout under the given template ID, keyed by form Name. It
            // does nothing without a main window, a LayoutManager or a non-null layout string.
            if (this.FoAblak != null && this.FoAblak.LayoutManager != null)
            {
                //Beolvassuk az elrendezést sztringként
                String layout = this.GetLayout();

                //Eltároljuk az elrendezés sablont
                if (layout != null)
                    this.FoAblak.LayoutManager.StoreLayoutSablon(this.Name, layoutSablonId, layout);
            }
        }

        /// <summary>
        /// Applies the stored layout for the pair of IDs. When the manager returns null, the layout
        /// captured in LayoutLoad is applied instead.
        /// </summary>
        private void RetrieveLayoutSablon(long layoutFelhasznaloId, long layoutRendszerId)
        {
            if (this.FoAblak != null && this.FoAblak.LayoutManager != null)
            {
                String layout = this.FoAblak.LayoutManager.RetrieveLayoutSablon(this.Name, layoutFelhasznaloId, layoutRendszerId);
                if (layout != null)
                {
                    //Beállítjuk
                    SetLayout(layout);
                }
                else
                {
                    SetLayout(defaultLayout);
                }
            }
        }

        /// <summary>
        /// Points the user's layout reference at another template through the LayoutManager. The
        /// bool is passed through unchanged.
        /// </summary>
        private void SetFelhasznalokIDSablon(long id_felh, long id_sablon, Boolean tip_sablon)
        {
            if (this.FoAblak != null && this.FoAblak.LayoutManager != null)
            {
                //Felhasználóhoz hivatkozó Layout sablon hivatkozásának átálítása másikra
                this.FoAblak.LayoutManager.SetFelhasznalokIDSablon(id_felh, id_sablon, tip_sablon);                
            }
        }

        /// <summary>
        /// Picks the layout to open. Later checks override earlier ones: default (0, 0), then own
        /// (ElrendezesID, LayoutRendszerID), then a chosen user template, then a chosen system
        /// template. A system template therefore wins when both editors hold a value. Example: own
        /// checked with ElrendezesID 5 and LayoutRendszerID 2 leaves the list empty and opens (5,
        /// 2).
        /// </summary>
        private void BbiOpenLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //Elrendezés beállítása           
            long layoutURendszer_ID = 0;
            long restoreLayoutID = 0;
            List<LayoutListak> sablonLista = new List<LayoutListak>();

            if (beiDefaultSablon.Checked)
            {
                restoreLayoutID = 0;
                layoutURendszer_ID = 0;
                this.alkalmazottLayoutNev = resources.GetString("DefaulfLayout");
            }

            if (beiSajatSablon.Checked)
            {
                restoreLayoutID = FoAblak.ElrendezesID;
                layoutURendszer_ID = FoAblak.LayoutRendszerID;
                alkalmazottLayoutNev = foAblak.LayoutFelhasznaloNev;
            }

            if (beiFelhasznaloSablon.EditValue != null && foAblak.JogLayoutFelhasznaloOpen)
            {
                sablonLista = foAblak.LayoutFelhasznaloSablon;
                // Unboxing with (long) needs the editor value to be a boxed long, so the lookup's
                // ID member must be of type long.
                restoreLayoutID = (long)beiFelhasznaloSablon.EditValue;
                alkalmazottLayoutNev = rilueFelhasznaloSablon.GetDisplayText(beiFelhasznaloSablon.EditValue);
            }

            if (beiRendszerSablon.EditValue != null && FoAblak.JogLayoutRendszerOpen)
            {
                sablonLista = foAblak.LayoutRendszerSablon;
                restoreLayoutID = (long)beiRendszerSablon.EditValue;
                alkalmazottLayoutNev = rilueRendszerSablon.GetDisplayText(beiRendszerSablon.EditValue);
            }

            // For a chosen template, its ID_LayoutSablon becomes the system ID. Example: value 7
            // matching an item with ID 7 and ID_LayoutSablon 3 opens (7, 3). If no item matches,
            // the earlier system ID stays.
            foreach (SolraLor.LayoutListak item in sablonLista)
            {
                if (item.ID == restoreLayoutID)
                {
                    layoutURendszer_ID = item.ID_LayoutSablon;
                    break;
                }
            }
            // The applied ID is recorded after the retrieve, so a later create uses the layout
            // just opened as its source.
            RetrieveLayoutSablon(restoreLayoutID, layoutURendszer_ID);
            alkalmazottLayoutID = restoreLayoutID;

            bhiLayoutAktualis.Caption = String.Format("{0}: {1}", resources.GetString("ActualLayout"), alkalmazottLayoutNev);
        }

        /// <summary>
        /// Opens the selected layout, then stores it as the user's own layout, first creating one
        /// when the user has none or is on a shared one. The store and the confirmation happen only
        /// for an ID above 0.
        /// </summary>
        private void BbiOpenLayoutSetThis_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //1-Elrendezés megnyitása (kell a korábban kiválasztott Elrendezés tartalma számunkra)
            BbiOpenLayout_ItemClick(sender, e);

            //2-Aktuális elrendezés mentése felhasználó alá
            long layout = 0;
            if ((FoAblak.LayoutFelhasznaloId == 0) || (!FoAblak.SajatElrendezes))
            {
                layout = FoAblak.CreateLayoutFelhasznaloID(FoAblak.FelhasznaloID, alkalmazottLayoutID, 1);
                FoAblak.SajatElrendezes = true;
                FoAblak.ElrendezesID = layout;
                FoAblak.LayoutFelhasznaloId = layout;
                FoAblak.LayoutFelhasznaloNev = "";
                alkalmazottLayoutNev = FoAblak.LayoutFelhasznaloNev;
                bhiLayoutAktualis.Caption = String.Format("{0}: {1}", resources.GetString("ActualLayout"), alkalmazottLayoutNev);
            }
            else
            {
                layout = FoAblak.LayoutFelhasznaloId;
            }

            if (layout > 0)
            {
                StoreLayoutSablon(layout);
                MessageBox.Show(resources.GetString("UserLayoutMessage2"));
            }
        }

        private void BbiOpenLayoutSetAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The user ID is read before the open step.
            long userID = foAblak.FelhasznaloID;

            //1-Elrendezés megnyitása
            BbiOpenLayout_ItemClick(sender, e);           
            // Read after the open step, which sets alkalmazottLayoutID to the layout just chosen.
            long Id = alkalmazottLayoutID;

            //2-A választot elrendezés lesz a felhasználói alapelrendezés
            SetFelhasznalokIDSablon(userID, Id, false);
            
            // SajatElrendezes is false after this, so the next own save or auto-save creates a new
            // own layout instead of writing into the shared one. Example: Id 9 makes ElrendezesID
            // and LayoutFelhasznaloId 9 with an empty name.
            FoAblak.SajatElrendezes = false;
            FoAblak.LayoutFelhasznaloId = Id;
            FoAblak.ElrendezesID = Id;
            FoAblak.LayoutFelhasznaloNev = "";
            alkalmazottLayoutID = Id;

            // The caption uses the name the open step set, not the cleared FoAblak name.
            bhiLayoutAktualis.Caption = String.Format("{0}: {1}", resources.GetString("ActualLayout"), alkalmazottLayoutNev);
            MessageBox.Show(resources.GetString("UserLayoutMessage"));
        }

        /// <summary>
        /// Chooses the save target in order: own layout (created if needed) when own is checked and
        /// allowed, then a chosen user template, then a chosen system template. Later choices
        /// override earlier ones. With no target, layout stays 0 and nothing is saved.
        /// </summary>
        private void BbiSaveLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                long layout = 0;
                if (beiSajatSablon.Checked && foAblak.JogLayoutSajatSave)
                {
                    //Saját layout mentése                    
                    if ((foAblak.LayoutFelhasznaloId == 0) || (!FoAblak.SajatElrendezes))
                    {
                        layout = FoAblak.CreateLayoutFelhasznaloID(FoAblak.FelhasznaloID, alkalmazottLayoutID, 1);
                        FoAblak.SajatElrendezes = true;
                        FoAblak.LayoutFelhasznaloId = layout;
                        FoAblak.LayoutFelhasznaloNev = "";
                        FoAblak.ElrendezesID = layout;
                        alkalmazottLayoutNev = foAblak.LayoutFelhasznaloNev;
                        bhiLayoutAktualis.Caption = String.Format("{0}: {1}", resources.GetString("ActualLayout"), alkalmazottLayoutNev);
                    }
                    else
                    {
                        layout = foAblak.LayoutFelhasznaloId;
                    }
                }

                if (beiFelhasznaloSablon.EditValue != null && foAblak.JogLayoutFelhasznaloSave)  //mentés Felhasználói sablonként
                {
                    layout = (long)beiFelhasznaloSablon.EditValue;
                }

                if (beiRendszerSablon.EditValue != null && foAblak.JogLayoutRendszerSave)    //Mentés Rendszersablonként
                {
                    layout = (long)beiRendszerSablon.EditValue;
                }

                // After a save both editors are cleared. Each clear raises its EditValueChanged,
                // and those handlers act only when layoutsorszam matches their editor.
                if (layout > 0)
                {
                    StoreLayoutSablon(layout);
                    beiFelhasznaloSablon.EditValue = null;
                    beiRendszerSablon.EditValue = null;
                    MessageBox.Show(resources.GetString("SaveLayoutOk"));
                }
            }
            catch (Exception ex)
            {
                // Shows the full exception text after the SaveLayoutError message.
                MessageBox.Show(resources.GetString("SaveLayoutError") + ex.ToString());
            }
        }

        private void BsiRestoreLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Clears both template selections.
            beiFelhasznaloSablon.EditValue = null;
            beiRendszerSablon.EditValue = null;
        }

        private void RepoFelhasznaloSablon_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The handler does not look at e.Button, so every button of this editor that raises
            // ButtonClick clears the selection.
            beiFelhasznaloSablon.EditValue = null;
        }

        private void RepoRendszerSablon_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // As for the user template editor: any button that raises ButtonClick clears the
            // value.
            beiRendszerSablon.EditValue = null;
        }

        private void BeiDefaultSablon_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Acts only on checking; unchecking, including when the own-template handler unchecks
            // it, does nothing.
            if (beiDefaultSablon.Checked)
            {
                // Reset before the editors are cleared, so their EditValueChanged handlers, which
                // wait for 2 or 3, ignore the clears.
                layoutsorszam = 1;
                beiRendszerSablon.EditValue = null;
                beiFelhasznaloSablon.EditValue = null;
                // Unchecking the own item fires its handler, which does nothing when unchecked.
                beiSajatSablon.Checked = false;
                if(FoAblak.JogLayoutSajatOpen)
                {
                    bbiOpenLayout.Enabled = true;
                }
                else
                {
                    bbiOpenLayout.Enabled = false;
                }
                if (FoAblak.JogLayoutSajatSave)
                {
                    bbiSaveLayout.Enabled = true;
                }
                else
                {
                    bbiSaveLayout.Enabled = false;
                }
                bbiSaveLayout.Enabled = false;
                bbiOpenLayoutThis.Enabled = true;
                bbiOpenLayoutAll.Enabled = true;
                bbiSaveLayout.Caption = resources.GetString("SaveLayout");

                // Bold marks the active choice and regular marks the others; the same pattern
                // repeats in each selector handler.
                System.Drawing.Font _fontNormal = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
                System.Drawing.Font _fontNormal1 = new System.Drawing.Font("Tahoma", 8.25f);
                beiDefaultSablon.ItemAppearance.SetFont(_fontNormal);
                beiSajatSablon.ItemAppearance.SetFont(_fontNormal1);
                beiFelhasznaloSablon.ItemAppearance.SetFont(_fontNormal1);
                beiRendszerSablon.ItemAppearance.SetFont(_fontNormal1);
            }
        }

        private void BeiSajatSablon_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Mirror of the default handler for the own layout. Open and save follow the
            // own-layout rights, and the open-and-set buttons are disabled.
            if (beiSajatSablon.Checked)
            {
                layoutsorszam = 1;
                beiRendszerSablon.EditValue = null;
                beiFelhasznaloSablon.EditValue = null;
                beiDefaultSablon.Checked = false;
                if (FoAblak.JogLayoutSajatOpen)
                {
                    bbiOpenLayout.Enabled = true;
                }
                else
                {
                    bbiOpenLayout.Enabled = false;
                }
                if (FoAblak.JogLayoutSajatSave)
                {
                    bbiSaveLayout.Enabled = true;
                }
                else
                {
                    bbiSaveLayout.Enabled = false;
                }
                bbiOpenLayoutThis.Enabled = false;
                bbiOpenLayoutAll.Enabled = false;
                bbiSaveLayout.Caption = resources.GetString("SaveOwnLayout");

                System.Drawing.Font _fontNormal = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
                System.Drawing.Font _fontNormal1 = new System.Drawing.Font("Tahoma", 8.25f);
                beiDefaultSablon.ItemAppearance.SetFont(_fontNormal1);
                beiSajatSablon.ItemAppearance.SetFont(_fontNormal);
                beiFelhasznaloSablon.ItemAppearance.SetFont(_fontNormal1);
                beiRendszerSablon.ItemAppearance.SetFont(_fontNormal1);
            }
        }

        private void BeiFelhasznaloSablon_EditValueChanged(object sender, EventArgs e)
        {
            // Acts only after the user template editor was shown (mode 3). Clearing the system
            // editor below fires its handler, which ignores it because 3 is not 2.
            if (layoutsorszam == 3)
            {
                beiRendszerSablon.EditValue = null;
                beiDefaultSablon.Checked = false;
                beiSajatSablon.Checked = false;
                if (FoAblak.JogLayoutFelhasznaloOpen)
                {
                    bbiOpenLayout.Enabled = true;
                }
                else
                {
                    bbiOpenLayout.Enabled = false;
                }
                if (FoAblak.JogLayoutFelhasznaloSave)
                {
                    bbiSaveLayout.Enabled = true;
                }
                else
                {
                    bbiSaveLayout.Enabled = false;
                }
                // Open-as-own and open-for-all need both the right to open user templates and the
                // right to save an own layout.
                if (foAblak.JogLayoutFelhasznaloOpen && foAblak.JogLayoutSajatSave)
                {
                    bbiOpenLayoutThis.Enabled = true;
                    bbiOpenLayoutAll.Enabled = true;
                }
                else
                {
                    bbiOpenLayoutThis.Enabled = false;
                    bbiOpenLayoutAll.Enabled = false;
                }
                // Caption is SaveLayout text, then the chosen template's display name, then the
                // Layout text.
                bbiSaveLayout.Caption = resources.GetString("SaveLayout") + rilueFelhasznaloSablon.GetDisplayText(beiFelhasznaloSablon.EditValue) + resources.GetString("Layout");

                System.Drawing.Font _fontNormal = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
                System.Drawing.Font _fontNormal1 = new System.Drawing.Font("Tahoma", 8.25f);
                beiDefaultSablon.ItemAppearance.SetFont(_fontNormal1);
                beiSajatSablon.ItemAppearance.SetFont(_fontNormal1);
                beiFelhasznaloSablon.ItemAppearance.SetFont(_fontNormal);
                beiRendszerSablon.ItemAppearance.SetFont(_fontNormal1);
            }
        }

        private void BeiRendszerSablon_EditValueChanged(object sender, EventArgs e)
        {
            // Mirror for system templates, gated on mode 2. Its rights checks use the
            // system-template rights instead of the user-template ones.
            if (layoutsorszam == 2)
            {
                beiFelhasznaloSablon.EditValue = null;
                beiDefaultSablon.Checked = false;
                beiSajatSablon.Checked = false;
                if (FoAblak.JogLayoutRendszerOpen)
                {
                    bbiOpenLayout.Enabled = true;
                }
                else
                {
                    bbiOpenLayout.Enabled = false;
                }
                if (FoAblak.JogLayoutRendszerSave)
                {
                    bbiSaveLayout.Enabled = true;
                }
                else
                {
                    bbiSaveLayout.Enabled = false;
                }
                if (foAblak.JogLayoutRendszerOpen && foAblak.JogLayoutSajatSave)
                {
                    bbiOpenLayoutThis.Enabled = true;
                    bbiOpenLayoutAll.Enabled = true;
                }
                else
                {
                    bbiOpenLayoutThis.Enabled = false;
                    bbiOpenLayoutAll.Enabled = false;
                }
                bbiSaveLayout.Caption = resources.GetString("SaveLayout") + rilueRendszerSablon.GetDisplayText(beiRendszerSablon.EditValue) + resources.GetString("Layout");

                System.Drawing.Font _fontNormal = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
                System.Drawing.Font _fontNormal1 = new System.Drawing.Font("Tahoma", 8.25f);
                beiDefaultSablon.ItemAppearance.SetFont(_fontNormal1);
                beiSajatSablon.ItemAppearance.SetFont(_fontNormal1);
                beiFelhasznaloSablon.ItemAppearance.SetFont(_fontNormal1);
                beiRendszerSablon.ItemAppearance.SetFont(_fontNormal);
            }
        }

        /// <summary>
        /// First enables each selector and button from the main window's rights. Then it resets the
        /// menu to the own-template state, which sets open, save and the open-and-set buttons again
        /// from the own-layout rights. After this, bbiOpenLayout depends on the own-open right
        /// alone, and the open-and-set buttons end disabled.
        /// </summary>
        private void GombokEngedelyezese()
        {
            if (FoAblak.JogLayoutFelhasznaloOpen || FoAblak.JogLayoutFelhasznaloSave)
            {
                beiFelhasznaloSablon.Enabled = true;
            }
            else
            {
                beiFelhasznaloSablon.Enabled = false;
            }
            if (FoAblak.JogLayoutRendszerOpen || FoAblak.JogLayoutRendszerSave)
            {
                beiRendszerSablon.Enabled = true;
            }
            else
            {
                beiRendszerSablon.Enabled = false;
            }
            if (FoAblak.JogLayoutSajatOpen || FoAblak.JogLayoutSajatSave)
            {
                beiSajatSablon.Enabled = true;
            }
            else
            {
                beiSajatSablon.Enabled = false;
            }
            // Auto-save is enabled by the user-template save right.
            if (FoAblak.JogLayoutFelhasznaloSave)
            {
                bbiAutoSave.Enabled = true;
            }
            else
            {
                bbiAutoSave.Enabled = false;
            }

            if (FoAblak.JogLayoutFelhasznaloOpen || FoAblak.JogLayoutRendszerOpen || FoAblak.JogLayoutSajatOpen)
            {
                bbiOpenLayout.Enabled = true;
            }
            else
            {
                bbiOpenLayout.Enabled = false;
            }
            if (FoAblak.JogLayoutFelhasznaloSave || FoAblak.JogLayoutRendszerSave || FoAblak.JogLayoutSajatSave)
            {
                bbiSaveLayout.Enabled = true;
            }
            else
            {
                bbiSaveLayout.Enabled = false;
            }
            if (foAblak.JogLayoutSajatSave && foAblak.JogLayoutRendszerOpen)
            {
                bbiOpenLayoutThis.Enabled = true;
                bbiOpenLayoutAll.Enabled = true;
            }
            else
            {
                bbiOpenLayoutThis.Enabled = false;
                bbiOpenLayoutAll.Enabled = false;
            }

            //Funkciók
            bbiAutoSave.Checked = foAblak.AutoSave;

            //Alapból saját sablon van
            beiSajatSablon.Checked = true;
            // The lines from here repeat what BeiSajatSablon_CheckedChanged does for a checked own
            // item, including the bold font on it.
            layoutsorszam = 1;
            beiRendszerSablon.EditValue = null;
            beiFelhasznaloSablon.EditValue = null;
            if (FoAblak.JogLayoutSajatOpen)
            {
                bbiOpenLayout.Enabled = true;
            }
            else
            {
                bbiOpenLayout.Enabled = false;
            }
            if (FoAblak.JogLayoutSajatSave)
            {
                bbiSaveLayout.Enabled = true;
            }
            else
            {
                bbiSaveLayout.Enabled = false;
            }
            beiDefaultSablon.Checked = false;
            bbiOpenLayoutThis.Enabled = false;
            bbiOpenLayoutAll.Enabled = false;
            bbiSaveLayout.Caption = resources.GetString("SaveOwnLayout");

            System.Drawing.Font _fontNormal = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            System.Drawing.Font _fontNormal1 = new System.Drawing.Font("Tahoma", 8.25f);
            beiDefaultSablon.ItemAppearance.SetFont(_fontNormal1);
            beiSajatSablon.ItemAppearance.SetFont(_fontNormal);
            beiFelhasznaloSablon.ItemAppearance.SetFont(_fontNormal1);
            beiRendszerSablon.ItemAppearance.SetFont(_fontNormal1);
        }

        private void BeiRendszerSablon_ShownEditor(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Set when the editor opens, so the value change that follows is treated as a user
            // choice of a system template. It stays 2 until a check item handler sets it back to
            // 1.
            layoutsorszam = 2;
        }

        private void BeiFelhasznaloSablon_ShownEditor(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same as for the system editor, with mode 3 for the user template editor.
            layoutsorszam = 3;
        }

        private void BeiRendszerSablon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reassigns the main window's current list on each click, so the lookup shows what
            // that list holds now.
            rilueRendszerSablon.DataSource = FoAblak.LayoutRendszerSablon;
        }

        private void BeiFelhasznaloSablon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same as for the system editor: the user template lookup is rebound to the main
            // window's current list.
            rilueFelhasznaloSablon.DataSource = FoAblak.LayoutFelhasznaloSablon;
        }
        #endregion

    }
}
