/*
 * Shows guest records from the VendegekLek table in a grid and lets the user register arrivals,
 * edit, re-admit and delete guests. The ribbon's period radio group selects a LekerdezesMod, and
 * SzuroBeallitasa reloads the table and then narrows it with column filters built from the date,
 * porta and HSE editors. Arrival, new, modify and delete actions open frmVendegSzerkeszto and pass
 * DoReloadRecord as the callback, so each reported change reloads the whole list. DoLoadRecords
 * runs under _lock and is called from the timer, the refresh button, the callbacks and the filter
 * changes. Card reader numbers and HID key input both start an incremental search in the colKsz
 * column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using WorktimeDAL;
using Admin.szemelyek;
using LandeLia;
using SolraLor;
using WorktimeDAL.dsPortakTableAdapters;
using static SolraLor.CardReader.CardReaderCommon;

namespace Admin.vendegek
{
    public partial class frmVendegek : frmDbGridOs
    {
        /// <summary>
        /// Read from the HWS parameters on Load. It decides whether the New button is visible,
        /// which arrival dialog opens (name or document) and whether modifying first checks that
        /// the guest is still inside.
        /// </summary>
        private VendegAzonositas azonositasMod;
        /// <summary>
        /// Set on Load from permission 168. When false, the name, address and document columns are
        /// removed and the editor title leaves out the guest's name.
        /// </summary>
        private bool szemelyesAdatok;
        private bool szuroPanel;

        /// <summary>
        /// Values are cast from the period radio group through KivalasztottIdoszak and start at 1,
        /// so the items must carry 1 = Bentlevok, 2 = MindenVendeg, 3 = VoltakBent. Any other value
        /// loads nothing and leaves only the MEID filter.
        /// </summary>
        private enum LekerdezesMod
        {
            Bentlevok = 1,
            MindenVendeg,
            VoltakBent,
        }

        private IContainer components;
        private RibbonPageGroup rpgIdoszakSzures;
        private BarEditItem beiIdoszak;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgIdoszak;
        private BarEditItem beiTolDatum;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit riteTolIdo;
        private BarEditItem beiIgDatum;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideIg;
        private BarEditItem beiTipus;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgTipus;

        private BindingSource bsVendegek;
        private GridColumn colNev;
        private GridColumn colCegNev;
        private GridColumn colCel;
        private GridColumn colOk;
        private GridColumn colBeleptetve;
        private GridColumn colJogLejarat;
        private GridColumn colMegj;
        private GridColumn colKsz;
        private WorktimeDAL.dsEvtaRiaTableAdapters.VendegekLekTableAdapter taVendegekLek;
        private GridColumn colKileptetve;
        private GridColumn colLeKellIgazolni;
        private GridColumn colStatus;
        private Timer tmrRefresh;
        private GridColumn colOsztaly;
        private GridColumn colMEID;
        /// <summary>
        /// DoLoadRecords holds this lock for the whole fill, so callers on other threads wait for
        /// it. Monitor locks are re-entrant, so a nested call on the same thread does not block.
        /// </summary>
        private object _lock = new object();
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private WorktimeDAL.dsEvtaRiaTableAdapters.TelephelyekLekTableAdapter taTelephelyekLek;
        private BindingSource bsTelephelyek;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem hatalyosJogokToolStripMenuItem;
        private BarButtonItem bbiOkmanyBevitel;
        private GridColumn colJarmuRendszam;
        private GridColumn colFogadoNev;
        private GridColumn colKiserok;
        private GridColumn colTel1;
        private GridColumn colVendegOkmany;
        private GridColumn colTelephelyNev;
        private GridColumn colPortaNev;
        private BarSubItem bsiSzures;
        private BarEditItem beiPortak;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riluePortak;
        private dsPortak dsPortak1;
        private BindingSource bsPortak;
        private PortakTableAdapter taPortak;
        private GridColumn colID_FogadoSzemely;
        private GridColumn colid_porta;
        private GridColumn colid_telephely;
        private ComponentResourceManager resources = new ComponentResourceManager(typeof(frmVendegek));
        /// <summary>
        /// Hooked to this form's key presses in KezdoadatokBeallitasa. Each assembled input arrives
        /// in Hi_HIDInputReceived.
        /// </summary>
        private HIDInput hi = new HIDInput();
        private BindingSource bsVendegFogadoSzemelyek;
        private WorktimeDAL.dsEvtaRiaTableAdapters.VendegFogadoSzemelyekTableAdapter taVendegFogadoSzemelyek;
        private GridColumn colHSEAdatlapKitoltveDatum;
        private GridColumn colHSEKitoltve;
        private RibbonPageGroup rpgHSE;
        private BarEditItem beiHSETol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideHSETol;
        private BarEditItem beiHSEIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideHSEIg;
        private GridColumn colIranyitoszam;
        private GridColumn colHelyseg;
        private GridColumn colUtca;
        private GridColumn colHazszam;
        private GridColumn colCim;
        private GridColumn colURendszeresLatogato;
        private GridColumn colURendszeresErvenyes;

        /// <summary>
        /// InitializeComponent must come first, because the later steps use the designer-created
        /// editors and adapters. No records are loaded here; the first load happens in
        /// SzuroBeallitasa on Load.
        /// </summary>
        public frmVendegek()
        {
            InitializeComponent();
            KezdoadatokBeallitasa();
            DoLoadLookupEditRecords();
            // Without a primary key the table can hold several rows with the same guest ID. The
            // later lookups by ID therefore take the first matching row.
            this.dsEvtaRia1.VendegekLek.PrimaryKey = null;
        }


        private void KezdoadatokBeallitasa()
        {
            this.beiIdoszak.EditValue = this.rirgIdoszak.Items[0].Value; // Ez azt csinálja hogy beollítja a böngészési időszak első értékét.
            // The range runs from exactly 24 hours before opening to 24 hours after it. For
            // example, opening at 10:00 gives yesterday 10:00 to tomorrow 10:00. Both editors stay
            // disabled until a mode that uses them is chosen.
            this.beiTolDatum.EditValue = DateTime.Now.AddDays(-1);
            this.beiIgDatum.EditValue = DateTime.Now.AddDays(1);
            this.beiTolDatum.Enabled = false;
            this.beiIgDatum.Enabled = false;
            hi.HookKeyPressEvent(this);
            hi.HIDInputReceived += this.Hi_HIDInputReceived;

            CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
            // The handler is removed when the form is disposed, so the card reader no longer calls
            // into a closed form.
            Disposed += (s, e) => CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;
            MoveBEIBefore(this.rpgMuveletek, this.bbiOkmanyBevitel, this.bbiTorol);
        }

        /// <summary>
        /// Stopping the timer keeps a slow reload from overlapping the next tick. DoLoadRecords
        /// catches its own exceptions, so the timer is always restarted.
        /// </summary>
        private void TmrRefresh_Tick(object sender, EventArgs e)
        {
            tmrRefresh.Stop();
            DoLoadRecords();
            tmrRefresh.Start();
        }

        /// <summary>
        /// Fills the lookup sources: sites, all portas, and the receiving persons for this
        /// workstation's machine name. A second porta query by machine name picks the default porta
        /// filter. These values are set before the EditValueChanged handlers are attached on Load,
        /// so they do not trigger a reload.
        /// </summary>
        private void DoLoadLookupEditRecords()
        {
            this.taTelephelyekLek.Fill(this.dsEvtaRia1.TelephelyekLek);
            this.taPortak.Fill(this.dsPortak1.Portak);
            this.taVendegFogadoSzemelyek.FillByMunkaall(dsEvtaRia1.VendegFogadoSzemelyek, System.Environment.MachineName);
            //listaszűrohöz portaválasztó feltöltése
            dsPortak.PortakDataTable portak = new dsPortak.PortakDataTable();
            this.taPortak.FillByMunkaallomasnev(portak, System.Environment.MachineName);
            // With no porta assigned to this machine, the porta editor stays empty and no porta
            // filter is applied.
            if(portak.Count > 0)
            {
                beiPortak.EditValue = portak[0].ID;
            }
        }

        protected override void DoLoadRecords()
        {
            lock (_lock)
            {
                // Errors are shown in a message box and not rethrown, so the timer and other
                // callers carry on with the previous table contents.
                try
                {
                    switch ((LekerdezesMod)KivalasztottIdoszak)    // böngészési idő függvényében lekérjük az adatokat.
                    {
                        case LekerdezesMod.Bentlevok:
                            HoldFocus();
                            this.taVendegekLek.Fill(this.dsEvtaRia1.VendegekLek);
                            RestoreFocus();
                            break;

                        // Bentlevok and MindenVendeg run the same Fill. Only this mode uses
                        // FillBySorismetlos, and only this mode skips HoldFocus and RestoreFocus.
                        // The rows each mode shows are otherwise shaped by the column filters in
                        // SzuroBeallitasa.
                        case LekerdezesMod.VoltakBent:
                            this.taVendegekLek.FillBySorismetlos(this.dsEvtaRia1.VendegekLek);
                            break;

                        case LekerdezesMod.MindenVendeg:
                            HoldFocus();
                            this.taVendegekLek.Fill(this.dsEvtaRia1.VendegekLek);
                            RestoreFocus();
                            break;
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message != null)
                        SolraLor.MessageBoxHelper.Hiba(String.Format(Admin.vendegek.Resource.Vendegek.GuestQueryError2, this.GetType(), ex.Message));
                    else
                        SolraLor.MessageBoxHelper.Hiba(Admin.vendegek.Resource.Vendegek.GuestQueryError3);
                }
            }
        }

        /// <summary>
        /// Used as the editors' ReloadRecordCallback. The whole list is reloaded, and the ID
        /// carried in e is not used.
        /// </summary>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            DoLoadRecords();
        }

        protected void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            DoLoadRecords();
        }

        /// <summary>
        /// Reads the permission and the workstation settings before changing the grid. The
        /// edit-value handlers are attached only after that, and SzuroBeallitasa then performs the
        /// first load with the initial filters.
        /// </summary>
        private void FrmVendegek_Load(object sender, EventArgs e)
        {
            this.szemelyesAdatok = FoAblak.FelhasznaloJogosult(168);
            this.azonositasMod = (VendegAzonositas)ProgramSettings.HWSParameters.VendegAzonositasiMod.Value;
            this.szuroPanel = ProgramSettings.HWSParameters.VendegSzuroPanelMutat.Value;
            if (!szemelyesAdatok)
            {
                this.view.Columns.Remove(colNev);
                this.view.Columns.Remove(colIranyitoszam);
                this.view.Columns.Remove(colHelyseg);
                this.view.Columns.Remove(colUtca);
                this.view.Columns.Remove(colHazszam);
                this.view.Columns.Remove(colCim);
                this.view.Columns.Remove(colVendegOkmany);
            }
            // The New button is shown only in NevCim mode. In Okmany mode a new guest is created
            // through the arrival dialog's No result with the entered document number.
            if (this.azonositasMod == VendegAzonositas.NevCim)
            {
                this.bbiUj.Visibility = BarItemVisibility.Always;
            }
            else
            {
                this.bbiUj.Visibility = BarItemVisibility.Never;
            }

            if (this.szuroPanel)
                this.view.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Default;
            else
                this.view.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            this.beiIdoszak.EditValueChanged += beiIdoszak_EditValueChanged;
            this.beiTolDatum.EditValueChanged += BeiDatum_EditValueChanged;
            this.beiIgDatum.EditValueChanged += BeiDatum_EditValueChanged;
            this.beiPortak.EditValueChanged += BeiDatum_EditValueChanged;

            SzuroBeallitasa();

        }

        /// <summary>
        /// Adjusts the Modify button to the focused row. A guest still inside (Kileptetve null)
        /// gets a modify caption, enabled only by the workstation setting or permission 211. A
        /// guest who has left gets the re-entry caption, always enabled, and Delete is disabled.
        /// Errors are reported rather than thrown.
        /// </summary>
        protected override void GombokatAllit()
        {
            try
            {
                base.GombokatAllit();
                if (this.view != null && this.view.FocusedRowHandle >= 0)
                {
                    if ((this.view.GetFocusedDataRow() as dsEvtaRia.VendegekLekRow).IsKileptetveNull())
                    {
                        this.bbiModosit.Caption = Admin.vendegek.Resource.Vendegek.BbiModositCaptionModositas;
                        this.bbiModosit.Enabled = ProgramSettings.WSParameters.VendegBeleptetettAdatainakModositasa || FoAblak.FelhasznaloJogosult(211);
                    }
                    else
                    {
                        this.bbiModosit.Caption = Admin.vendegek.Resource.Vendegek.BbiModositCaptionUjraBeleptetes;
                        this.bbiModosit.Enabled = true;
                        this.bbiTorol.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.Hiba("GombokatAllit hiba:\r\n" + ex.Message);
            }
        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            UjVendeg();
        }

        /// <summary>
        /// In NevCim mode, a guest with an open visit (a row with this ID and no Kileptetve) first
        /// gets an information message with the name and porta. The editor then opens only with the
        /// setting or permission 211. Without an open visit, and in Okmany mode, the editor opens
        /// directly.
        /// </summary>
        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            switch (azonositasMod)
            {
                case VendegAzonositas.NevCim:
                    if (dsEvtaRia1.VendegekLek.Where(t => t.ID == this.Id && t.IsKileptetveNull()).Count() > 0)
                    {
                        var v = dsEvtaRia1.VendegekLek.Where(t => t.ID == this.Id && t.IsKileptetveNull()).FirstOrDefault();
                        MessageBoxHelper.Informacio(string.Format((resources.GetString("vendegMarBeleptetve")),
                            v.Nev, v.IsPortaNevNull() ? "" : v.PortaNev));

                        if (ProgramSettings.WSParameters.VendegBeleptetettAdatainakModositasa || FoAblak.FelhasznaloJogosult(211))
                        {
                            ModositVendeg();
                        }
                    }
                    else
                    {
                        ModositVendeg();
                    }
                    break;
                case VendegAzonositas.Okmany:
                    ModositVendeg();
                    break;
                default:
                    break;
            }
        }

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            TorolVendeg(Id);
        }

        /// <summary>
        /// Registers an arrival. In NevCim mode, Yes means a person was returned; an open visit for
        /// that ID shows the already-inside message and then either opens the editor or only
        /// reloads. No opens a new-guest editor prefilled with the entered name. In Okmany mode,
        /// Yes edits the returned person and No starts a new guest with the document number. Any
        /// other dialog result does nothing.
        /// </summary>
        private void VengedErkeztetes_ItemClick(object sender, ItemClickEventArgs e)
        {
            switch (azonositasMod)
            {
                case VendegAzonositas.NevCim:
                    Szemely szemely = null;
                    using (frmErkeztetesNev erkNev = new frmErkeztetesNev())
                    {
                        DialogResult eredmeny = erkNev.ShowDialog();
                        szemely = erkNev.Szemely;
                        if (eredmeny == DialogResult.Yes)
                        {
                            if (dsEvtaRia1.VendegekLek.Where(t => t.ID == szemely.ID && t.IsKileptetveNull()).Count() > 0)
                            {
                                var v = dsEvtaRia1.VendegekLek.Where(t => t.ID == szemely.ID && t.IsKileptetveNull()).FirstOrDefault();
                                MessageBoxHelper.Informacio(string.Format((resources.GetString("vendegMarBeleptetve")),
                                    szemely.Nev, v.IsPortaNevNull() ? "" : v.PortaNev));

                                if (ProgramSettings.WSParameters.VendegBeleptetettAdatainakModositasa || FoAblak.FelhasznaloJogosult(211))
                                {
                                    ModositVendeg(szemely);
                                }
                                else
                                {
                                    this.DoReloadRecord(sender, new ReloadRecordArgs(szemely.ID));
                                }
                            }
                            else
                            {
                                ModositVendeg(szemely);
                            }
                        }
                        else if (eredmeny == DialogResult.No)
                        {
                            UjVendeg(szemely.Nev);
                        }
                    }
                    break;
                case VendegAzonositas.Okmany:
                    Szemely szem = null;
                    using (var erkOkm = new frmErkeztetesOkmany())
                    {
                        var eredmeny = erkOkm.ShowDialog();
                        szem = erkOkm.Szemely;
                        if (eredmeny == DialogResult.Yes)
                        {
                            ModositVendeg(szem);
                        }
                        else if (eredmeny == DialogResult.No)
                        {
                            UjVendegByOkmanyszam(szem.VendegOkmany);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        protected override void BbiFrissit_ItemClick(object sender, ItemClickEventArgs e)
        {
            DoLoadRecords();
        }

        private void UjVendeg()
        {
            UjVendeg("", "");
        }

        private void UjVendeg(string nev)
        {
            UjVendeg(nev, "");
        }

        private void UjVendegByOkmanyszam(string okmanyszam)
        {
            UjVendeg("", okmanyszam);
        }

        /// <summary>
        /// Opens the editor as a non-modal MDI child, so the list stays usable. An empty name or
        /// document number means that field is not prefilled. The title is the list's text followed
        /// by "/ " and the New resource string.
        /// </summary>
        private void UjVendeg(string nev, string okmanyszam)
        {
            var uj = new frmVendegSzerkeszto()
            {
                VendegNev = nev,
                VendegOkmany = okmanyszam,
                ReloadRecordCallback = DoReloadRecord,
                MdiParent = MdiParent,
                Text = String.Format("{0}/ {1}", this.Text, Admin.vendegek.Resource.Vendegek.New)
            };
            uj.Show();
        }

        /// <summary>
        /// Does nothing when no data row is focused.
        /// </summary>
        private void ModositVendeg()
        {
            var dataRow = this.view.GetFocusedDataRow() as dsEvtaRia.VendegekLekRow;
            if (dataRow != null)
            {
                ModositVendeg(this.Id, dataRow.Nev);
            }
        }

        private void ModositVendeg(Szemely vendeg)
        {
            ModositVendeg(vendeg.ID, vendeg.Nev);
        }

        /// <summary>
        /// If the base reports an editor of this type already open, no new one is created and the
        /// requested id is not used.
        /// </summary>
        private void ModositVendeg(long id, string nev)
        {
            if (!BringToFrontIfAlreadyOpened(typeof(frmVendegSzerkeszto)))
            {
                DataRow dr = dsEvtaRia1.VendegekLek.NewRow();
                // The row is looked up in the loaded list; a guest not present there is shown as
                // an earlier guest.
                dr = dsEvtaRia1.VendegekLek.Select(string.Format("ID = {0}", id)).FirstOrDefault();
                // The title marks the guest as currently inside when the first row with this ID
                // has Kileptetve DBNull, and as earlier otherwise. For example, for ID 42 the
                // first row matching "ID = 42" decides. The name is appended only with permission
                // 168.
                var frmSearch = new frmVendegSzerkeszto
                {
                    Id = id,
                    ReloadRecordCallback = DoReloadRecord,
                    MdiParent = MdiParent,
                    Text = String.Format("{0}: {1} / {2}", Text, dr != null && dr["Kileptetve"] == DBNull.Value ? "Jelenleg bentlévő vendég" : "Korábbi vendég", szemelyesAdatok ? nev : "")
                };
                frmSearch.Show();
            }
        }

        /// <summary>
        /// After confirmation, an editor is created but not shown, only to run Delete for the id. A
        /// failure is reported, and the list is reloaded in both cases. Declining the confirmation
        /// changes nothing.
        /// </summary>
        private void TorolVendeg(long id)
        {
            if (MessageBoxHelper.TorlesMegerosites(Admin.vendegek.Resource.Vendegek.DeleteCaption, Admin.vendegek.Resource.Vendegek.DeleteQuestion))
            {
                var vendegSzerkeszto = new frmVendegSzerkeszto
                {
                    Id = id
                };
                var siker = vendegSzerkeszto.Delete();
                if (!siker)
                    MessageBoxHelper.TorlesSikertelen(Admin.vendegek.Resource.Vendegek.DeleteError);
                DoLoadRecords();
            }
        }

        /// <summary>
        /// Shared by the from-date, to-date and porta editors. Invoke runs the filter rebuild on
        /// the form's UI thread.
        /// </summary>
        private void BeiDatum_EditValueChanged(object sender, EventArgs e)
        {
            Invoke(new MethodInvoker(() => 
            {
                SzuroBeallitasa();
            }));
        }

        /// <summary>
        /// Reloads first and then clears all five column filters, so a filter from the previous
        /// mode cannot combine with the new one. Each mode then enables its editors and sets
        /// filters. Bentlevok shows rows that have entered and not left. VoltakBent shows entries
        /// after the from-date that are still open or closed before the to-date. MindenVendeg also
        /// keeps never-entered rows and drops the porta filter.
        /// </summary>
        private void SzuroBeallitasa()
        {
            DoLoadRecords();
            this.colBeleptetve.ClearFilter();
            this.colKileptetve.ClearFilter();
            this.colMEID.ClearFilter();
            this.colid_porta.ClearFilter();
            colHSEKitoltve.ClearFilter();
            switch ((LekerdezesMod)KivalasztottIdoszak)
            {
                case LekerdezesMod.Bentlevok:
                    this.beiTolDatum.Enabled = false;
                    this.beiIgDatum.Enabled = false;
                    this.beiPortak.Enabled = true;

                    colBeleptetve.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("[Beleptetve] IS NOT NULL");
                    colKileptetve.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("[Kileptetve] IS NULL");
                    // The porta value is an ID, giving a filter such as id_porta = 5. A cleared
                    // porta editor leaves this filter off.
                    if (beiPortak.EditValue != null)
                        colid_porta.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(string.Format("id_porta = {0}", beiPortak.EditValue));
                    break;

                case LekerdezesMod.VoltakBent:
                    this.beiTolDatum.Enabled = true;
                    this.beiIgDatum.Enabled = true;
                    this.beiPortak.Enabled = true;

                    // Earlier visits: entered after the start date and either still inside or left
                    // before the end date. Dates are placed between # as filter date literals,
                    // formatted independently of the current culture.
                    colBeleptetve.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(
                                                  String.Format(CultureInfo.InvariantCulture, "[Beleptetve] > #{0:yyyy-MM-dd HH:mm:ss}#", this.beiTolDatum.EditValue));
                    colKileptetve.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(
                                                  String.Format(CultureInfo.InvariantCulture, "[Kileptetve] IS NULL OR [Kileptetve] < #{0:yyyy-MM-dd HH:mm:ss}#", this.beiIgDatum.EditValue));
                    if (beiPortak.EditValue != null)
                        colid_porta.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(string.Format("id_porta = {0}", beiPortak.EditValue));
                    break;

                case LekerdezesMod.MindenVendeg:
                    this.beiTolDatum.Enabled = true;
                    this.beiIgDatum.Enabled = true;
                    this.beiPortak.Enabled = false;

                    // Unlike VoltakBent, rows with a null Beleptetve also pass, so guests recorded
                    // but never admitted are listed.
                    colBeleptetve.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(
                                                String.Format(CultureInfo.InvariantCulture, "[Beleptetve] IS NULL OR [Beleptetve] > #{0:yyyy-MM-dd HH:mm:ss}#", this.beiTolDatum.EditValue));
                    colKileptetve.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(
                                                  String.Format(CultureInfo.InvariantCulture, "[Kileptetve] IS NULL OR [Kileptetve] < #{0:yyyy-MM-dd HH:mm:ss}#", this.beiIgDatum.EditValue));
                    break;

                default:
                    colMEID.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("MEID IS NOT NULL");
                    break;
            }
            // The HSE bounds are optional and combined with "and". With only a from-date set, the
            // filter is just the lower bound. With neither set, no HSE filter remains, since it
            // was cleared above.
            string adatlapFilter = "";
            if (beiHSETol.EditValue != null)
            {
                adatlapFilter = String.Format(CultureInfo.InvariantCulture, "HSEAdatlapKitoltveDatum is not null and HSEAdatlapKitoltveDatum > #{0:yyyy-MM-dd HH:mm:ss}#", beiHSETol.EditValue);
            }
            if (beiHSEIg.EditValue != null)
            {
                if (adatlapFilter != "")
                    adatlapFilter += " and ";
                adatlapFilter += String.Format(CultureInfo.InvariantCulture, "HSEAdatlapKitoltveDatum is not null and HSEAdatlapKitoltveDatum < #{0:yyyy-MM-dd HH:mm:ss}#", beiHSEIg.EditValue);
            }
            if (adatlapFilter != "")
                colHSEKitoltve.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(adatlapFilter);
        }

        private void HatalyosJogokToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var hj = new frmHatalyosJogok
            {
                ID_Szemely = this.Id
            };
            hj.Show();
        }

        /// <summary>
        /// Only data rows are styled, so negative row handles are skipped. A guest still inside
        /// whose JogLejarat is earlier than now is drawn pale yellow with grey text. For example,
        /// an expiry one hour ago compares below zero and is highlighted. Guests who have left are
        /// never highlighted.
        /// </summary>
        private void View_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                if ((view.GetRowCellValue(e.RowHandle, colKileptetve) == DBNull.Value ||
                    view.GetRowCellValue(e.RowHandle, colKileptetve) == null))
                {
                    if (view.GetRowCellValue(e.RowHandle, colJogLejarat) != DBNull.Value &&
                        view.GetRowCellValue(e.RowHandle, colJogLejarat) != null &&
                        DateTime.Compare(Convert.ToDateTime(view.GetRowCellValue(e.RowHandle, colJogLejarat)), DateTime.Now) < 0)
                    {
                        e.Appearance.BackColor = Color.LightYellow;
                        e.Appearance.BackColor2 = Color.SeaShell;
                        e.Appearance.ForeColor = Color.DarkGray;
                    }
                }
            }
        }

        /// <summary>
        /// Computes the unbound columns from the row's dates against DbModelRepo.Now.
        /// colHSEKitoltve is true when the HSE form date is younger than the valid-days setting:
        /// with 30 days, a form filled 29.5 days ago gives true and one filled 30 days ago gives
        /// false. The regular-visitor flag uses the same rule with VendegRendszeresBelepoNap.
        /// </summary>
        private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            dsEvtaRia.VendegekLekRow row = view.GetDataRow(e.Column.View.GetRowHandle(e.ListSourceRowIndex)) as dsEvtaRia.VendegekLekRow;
            if (e.Column == colHSEKitoltve)
            {
                e.Value = (!row.IsHSEAdatlapKitoltveDatumNull() && (DbModelRepo.Now - row.HSEAdatlapKitoltveDatum).TotalDays < ProgramSettings.HWSParameters.VendegHSEAdatlapErvenyesNap.Value);
            }
            if (e.Column == colURendszeresLatogato)
            {
                e.Value = (!row.IsRendszeresBelepoDatumNull() && (DbModelRepo.Now - row.RendszeresBelepoDatum).TotalDays < ProgramSettings.HWSParameters.VendegRendszeresBelepoNap.Value);
            }
            // The validity end is the regular entry date plus the configured days. For a null
            // entry date the value is left unset.
            if (e.Column == colURendszeresErvenyes && !row.IsRendszeresBelepoDatumNull())
            {
                e.Value = (row.RendszeresBelepoDatum.AddDays(ProgramSettings.HWSParameters.VendegRendszeresBelepoNap.Value));
            }
        }

        /// <summary>
        /// Clearing the porta fires BeiDatum_EditValueChanged, which reloads and rebuilds the
        /// filters without the porta condition.
        /// </summary>
        private void RepoPortak_Click(object sender, EventArgs e)
        {
            beiPortak.EditValue = null;
        }

        /// <summary>
        /// Enter and Leave record this form as the card reader's active form, so card numbers reach
        /// only the form the user is working in.
        /// </summary>
        private void FrmVendegek_Enter(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = this;
        }

        private void FrmVendegek_Leave(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = null;
        }

        /// <summary>
        /// Invoke moves the grid work onto the UI thread, which the event's thread may not be. The
        /// number's decimal text is searched incrementally in the colKsz column.
        /// </summary>
        private void CardReaderSource_CardNumberReceived(long szam)
        {
            if (CardReaderSource.ActiveForm == this)
            {
                Invoke(new Action(() =>
                {
                    this.view.FocusedColumn = colKsz;
                    this.view.StartIncrementalSearch(szam.ToString());
                    this.view.FocusedColumn = colKsz;
                }));
            }
        }


        /// <summary>
        /// There is no active-form check here, because hi is hooked only to this form's key
        /// presses.
        /// </summary>
        private void Hi_HIDInputReceived(string input)
        {
            this.view.Focus();
            this.view.FocusedColumn = colKsz;
            this.view.StartIncrementalSearch(input);

        }

        private void beiIdoszak_EditValueChanged(object sender, EventArgs e)
        {
            Invoke(new MethodInvoker(() =>
            {
                SzuroBeallitasa();
            }));

        }

        /// <summary>
        /// Unboxes the radio group's value, so a null or non-int EditValue throws. For example, a
        /// value of 3 gives VoltakBent.
        /// </summary>
        private int KivalasztottIdoszak
        {
            get { return (int)this.beiIdoszak.EditValue; }
        }


        /// <summary>
        /// base.Dispose raises Disposed, which removes the card reader subscription added in
        /// KezdoadatokBeallitasa.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
