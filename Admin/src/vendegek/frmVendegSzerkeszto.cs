/*
 * Edits one guest. The form keeps a person row, a visit-log row and a transponder-issue row in a
 * shared typed DataSet and writes them back through table adapters. On Load, MukodesiModBeallitas
 * picks one of three modes from Id and from whether a visit row exists, creating the rows it needs
 * and caching them in rowSzemely, rowVendegNaplo and rowJeladoNaplo for every later handler. The
 * base form raises Validate before Save. Save writes the person first so its database Id can be
 * copied into the visit, transponder and photo rows. DeleteRow checks the guest out, optionally
 * opening a gate and waiting for a new movement event. Card numbers come from a key hook or a
 * shared card-reader source, and reach only the form registered as active in Enter and Leave.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor.AutoComplete;
using WorktimeDAL;
using WorktimeDAL.dsProxerNetTableAdapters;
using Admin.vendegek.Resource;
using static WorktimeDAL.dsProxerNet;

namespace Admin.vendegek
{
    public partial class frmVendegSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Operating modes chosen once in MukodesiModBeallitas. They decide which rows are newly
        /// added, whether the transponder may change, and which branch Save and CardNumberReceived
        /// follow.
        /// </summary>
        enum MokodesiMod
        {
            /// <summary>
            /// Id was 0, so new person, visit and transponder rows are all added and the person
            /// gets a generated Torzsszam on Save.
            /// </summary>
            UjVendegBeleptetessel =0,
            /// <summary>
            /// Existing person whose visit-log Fill returned no rows. A new visit row is added, and
            /// the loaded valid transponder issues are stamped as revoked.
            /// </summary>
            VendegBeleptetes=1,
            /// <summary>
            /// Existing person with a visit row already loaded. The transponder picker becomes
            /// read-only and the stored entry time is kept.
            /// </summary>
            BeleptetettVendegAdatmodositasa=2
        }
        /// <summary>
        /// Assigned only in MukodesiModBeallitas during Load. Every handler after that branches on
        /// it.
        /// </summary>
        MokodesiMod mukodesiMod;

        /// <summary>
        /// Static, so all instances of the form share it. It stores autocomplete history per
        /// control Name in an XML file under the local application data folder. TextEdit_Validating
        /// writes the entries and AutoCompletteInitialize reads them back.
        /// </summary>
        private static XmlDS xdsCommon = new XmlDS(string.Concat(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "/Melririo/ProxerNet/ac.xml"));

        /// <summary>
        /// Current rows of the three binding sources, captured after they are added or loaded. Save
        /// and the checkbox logic edit these rows directly, so they are null until
        /// MukodesiModBeallitas has run.
        /// </summary>
        private SzemelyekRow rowSzemely;
        private VendegLatogatasokNaploRow rowVendegNaplo;
        private JeladoNaploRow rowJeladoNaplo;
        /// <summary>
        /// Server time read once at load. It supplies the entry time, the person's BelepDatum, the
        /// default expiry and the regular-visitor stamp. For example, a form loaded at 10:00 on the
        /// 5th gets a default expiry of 10:00 on the 6th.
        /// </summary>
        private DateTime now;
        /// <summary>
        /// Read from settings when the instance is created. It decides which identity fields are
        /// shown and whether Validate requires a document number.
        /// </summary>
        private VendegAzonositas AzonositasMod { get; set; } = (VendegAzonositas)LandeLia.ProgramSettings.HWSParameters.VendegAzonositasiMod.Value;
        private bool BelepesiTajekoztatoKotelezo { get; set; } = LandeLia.ProgramSettings.HWSParameters.VendegBelepesiTajekoztatoKotelezo.Value;

        /// <summary>
        /// True only while the entry-information statement is mandatory and its checkbox is still
        /// unticked. Validate and Save both refuse to continue while it holds.
        /// </summary>
        private bool BelepesiKellMost { get => BelepesiTajekoztatoKotelezo && !ceBelepesiTajekoztatas.Checked; }
        /// <summary>
        /// A negative value switches the regular-visitor declaration off. Zero or more is the
        /// number of days a stored declaration stays valid.
        /// </summary>
        private int RendszeresBelepoErvenyesNap { get; set; } = LandeLia.ProgramSettings.HWSParameters.VendegRendszeresBelepoNap.Value;
        /// <summary>
        /// Same convention for the HSE sheet: a negative value hides its checkbox, and zero or more
        /// is the validity in days.
        /// </summary>
        private int HSEAdatlapErvenyes { get; set; } = LandeLia.ProgramSettings.HWSParameters.VendegHSEAdatlapErvenyesNap.Value;
        /// <summary>
        /// Stays false until btnSzerkesztes is clicked. For existing guests it decides whether the
        /// personal-data editors are enabled.
        /// </summary>
        private bool szemelyesAdatokSzerkesztese;

        /// <summary>
        /// A new declaration is due when the rule is active and either no date is stored or the
        /// stored one is too old. With a 30-day limit, a date 40 days back gives 40 &gt; 30 and
        /// returns true. It reads rowSzemely, so it is only valid after the rows are captured.
        /// </summary>
        private bool RendszeresKellMost { get
            {
                if (RendszeresBelepoErvenyesNap >= 0)
                {
                    // TotalDays is fractional and today's date is taken at midnight. So a value
                    // stamped at 10:00 exactly 31 days earlier counts as 30.58 days.
                    if (!rowSzemely.IsRendszeresBelepoNull())
                        return (DateTime.Now.Date - rowSzemely.RendszeresBelepo).TotalDays > RendszeresBelepoErvenyesNap;
                    // A person with no stored date always needs a new declaration while the rule
                    // is active.
                    return true;
                }
                // With the rule switched off nothing is ever due, and
                // RendszeresLatogatoNyilatkozat hides the checkbox.
                return false;
            }
        }

        /// <summary>
        /// Same test as RendszeresKellMost, applied to the HSE sheet date and its own day limit.
        /// </summary>
        private bool HSEKellMost { get
            {
                if (HSEAdatlapErvenyes >= 0)
                {
                    if (!rowSzemely.IsHSEAdatlapKitoltveDatumNull())
                        return (DateTime.Now.Date - rowSzemely.HSEAdatlapKitoltveDatum).TotalDays > HSEAdatlapErvenyes;
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Every read runs a getdate query against the database. It returns server time at the cost
        /// of a round trip, and unlike the cached now field, two reads can differ.
        /// </summary>
        private DateTime Now { get => new QueriesTableAdapter().getdate().Value; }

        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVendegSzerkeszto));
        /// <summary>
        /// One autocomplete list per free-text editor, filled from xdsCommon at load.
        /// </summary>
        private AutoCompleteStringCollection cCegNevek = new AutoCompleteStringCollection();
        private AutoCompleteStringCollection cCelok = new AutoCompleteStringCollection();
        private AutoCompleteStringCollection cIranyitoszamok = new AutoCompleteStringCollection();
        private AutoCompleteStringCollection cHelysegek = new AutoCompleteStringCollection();
        private AutoCompleteStringCollection cUtcak = new AutoCompleteStringCollection();

		/// <summary>
		/// Lookup used by teIranyitoszam_EditValueChanged to turn a postcode into city names.
		/// </summary>
		private ZipCodeDatabase IranyitoszamAdatbazis = new ZipCodeDatabase();

        /// <summary>
        /// Optional prefill values set by the caller before Load. They are copied into the person
        /// row only in new-guest mode, and null leaves the field untouched.
        /// </summary>
        public string VendegOkmany { get; set; }
        public string VendegNev { get; set; }

        /// <summary>
        /// Only builds the designer controls. All data loading waits for Load, by which time the
        /// caller has set Id.
        /// </summary>
        public frmVendegSzerkeszto()
        {
			InitializeComponent();
        }

        /// <summary>
        /// Overrides the base key handler with an empty body, so the base class's key handling does
        /// not run for this form.
        /// </summary>
        public override void frmSzerkesztoOs_KeyDown(object sender, KeyEventArgs e)
        {
            
        }


        /// <summary>
        /// Order matters here. The mode setup loads or prefills the row bound to teNev before the
        /// focus is chosen, so a known guest starts at the postcode field and a blank one starts at
        /// the name.
        /// </summary>
        private void FrmVendegSzerkeszto_Load(object sender, EventArgs e)
        {
            MukodesiModBeallitas();
            InitializeCardReader();
            AutoCompletteInitialize();
            dsProxerNet1.VendegekLek.NevColumn.AllowDBNull = false;
            if (teNev.Text == "")
                teNev.Focus();
            else
                teIranyitoszam.Focus();
        }

        /// <summary>
        /// Hooks key presses on this form for HID input and subscribes to the static card-number
        /// event. The Disposed handler unsubscribes so the static source no longer references or
        /// calls into a disposed form.
        /// </summary>
        private void InitializeCardReader()
        {
            hidInput.HookKeyPressEvent(this,SolraLor.DeviceType.DeviceIO);
            hidInput.HIDInputReceived += HidInput_HIDInputReceived;
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
            Disposed += (s, e) => SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;
        }

        /// <summary>
        /// Input that is not a whole number is ignored. Leading zeros are lost, so "0012345"
        /// arrives as 12345.
        /// </summary>
        private void HidInput_HIDInputReceived(string input)
        {
            if (long.TryParse(input, out long val))
                CardNumberReceived(val);
        }

        /// <summary>
        /// Each list is loaded from history stored under the control's Name, so renaming a control
        /// in the designer leaves its old history unused. The postcode field only suggests, while
        /// the others also append the completion.
        /// </summary>
        private void AutoCompletteInitialize()
        {
            cCegNevek.AddRange(xdsCommon.FindItem(this.teCegnev.Name).ToArray());
            cCelok.AddRange(xdsCommon.FindItem(this.teCel.Name).ToArray());
            cIranyitoszamok.AddRange(xdsCommon.FindItem(this.teIranyitoszam.Name).ToArray());

            cHelysegek.AddRange(xdsCommon.FindItem(this.teHelyseg.Name).ToArray());
            cUtcak.AddRange(xdsCommon.FindItem(this.teUtca.Name).ToArray());

            teCegnev.MaskBox.AutoCompleteCustomSource = cCegNevek;
            teCegnev.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            teCegnev.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;

            teCel.MaskBox.AutoCompleteCustomSource = cCelok;
            teCel.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            teCel.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;

            teIranyitoszam.MaskBox.AutoCompleteCustomSource = cIranyitoszamok;
            teIranyitoszam.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            teIranyitoszam.MaskBox.AutoCompleteMode = AutoCompleteMode.Suggest;

            teHelyseg.MaskBox.AutoCompleteCustomSource = cHelysegek;
            teHelyseg.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            teHelyseg.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;

            teUtca.MaskBox.AutoCompleteCustomSource = cUtcak;
            teUtca.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            teUtca.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        /// <summary>
        /// Shared Validating handler for the company, city, postcode and street editors. The
        /// control's current text is passed to SaveItem under the control's Name, so it feeds the
        /// next form's autocomplete. It never cancels the validation.
        /// </summary>
        private void TextEdit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextEdit c = sender as TextEdit;
            xdsCommon.SaveItem(c.Text, c.Name);
        }

        /// <summary>
        /// Loads lookups, decides the mode, adds or fills the three editable rows, and applies
        /// defaults and control states. The helper calls at the end read rowSzemely and
        /// rowVendegNaplo, so they must stay after the row capture.
        /// </summary>
        private void MukodesiModBeallitas()
        {
            now = this.Now;
            DoLoadRecords();
            if (Id == 0)
            {
                // AddNew appends a row and makes it Current. The row capture below depends on
                // that.
                bsVendegLatogatasNaplo.AddNew();

                bsSzemelyek.AddNew();

                bsJeladoNaplo.AddNew();

                // With no person row yet, the list of issuable transponders is filled with -1 as
                // the person id.
                taJeladok.FillKiadhatoBySzemelyID(dsProxerNet1.JeladokLek, -1);
                mukodesiMod = MokodesiMod.UjVendegBeleptetessel;
            }
            else
            {
                // Rows[0] assumes the Fill returned this person. With no row it throws, and Load
                // fails.
                taSzemelyek.FillByID(this.dsProxerNet1.Szemelyek, Id);
                long szemID = (dsProxerNet1.Szemelyek.Rows[0] as SzemelyekRow).ID;
                taJeladoNaplo.FillErvenyesBySzemely(this.dsProxerNet1.JeladoNaplo, szemID);
                taJeladok.FillKiadhatoBySzemelyID(dsProxerNet1.JeladokLek, szemID);
                taVendegLatogatasokNaplo.Fill(dsProxerNet1.VendegLatogatasokNaplo, szemID);
                // An empty visit-log result selects the re-entry mode. Otherwise the existing
                // visit is being edited.
                if (dsProxerNet1.VendegLatogatasokNaplo.Rows.Count == 0)
                {
                    bsVendegLatogatasNaplo.AddNew();  // Új bejegyzés
                    // Each transponder issue loaded above as valid gets Visszavonva set from a
                    // fresh server-time query. taJeladoNaplo.Update in Save writes these
                    // revocations.
                    foreach (JeladoNaploRow row in dsProxerNet1.JeladoNaplo)
                    {// Visszavonjuk a korábbi kiadásokat
                        row.Visszavonva = Now;
                    }
                    this.Text = this.Text + " " + Vendegek.GuestReEntered;
                    mukodesiMod = MokodesiMod.VendegBeleptetes;
                }
                else
                {
                    mukodesiMod = MokodesiMod.BeleptetettVendegAdatmodositasa;
                }
                // Makes sure a transponder row exists to bind lueJelado to, even when the person
                // has no valid issue.
                if (dsProxerNet1.JeladoNaplo.Count == 0)
                {
                    bsJeladoNaplo.AddNew();  // Új bejegyzés
                }
            }



            // The as-casts yield null if a source has no current item. Each source was either
            // filled or given a row above.
            rowSzemely = (bsSzemelyek.Current as DataRowView).Row as SzemelyekRow;
            rowVendegNaplo= (bsVendegLatogatasNaplo.Current as DataRowView).Row as VendegLatogatasokNaploRow;
            rowJeladoNaplo = (bsJeladoNaplo.Current as DataRowView).Row as JeladoNaploRow; ;

            switch (mukodesiMod)
            {
                case MokodesiMod.UjVendegBeleptetessel:
                    if (VendegNev != null) rowSzemely.Nev = VendegNev;
                    if (VendegOkmany != null) rowSzemely.VendegOkmany = VendegOkmany;
                    rowSzemely.BelepDatum = now;
                    // A new guest starts with the statement unticked. When the statement is
                    // mandatory, BelepesiKellMost stays true until the user ticks it.
                    rowSzemely.AdatkezelesiMeghatalmazasKitoltve = false;
                    break;
                case MokodesiMod.BeleptetettVendegAdatmodositasa:
                    // The transponder cannot change for an admitted guest. LueJelado_ButtonClick
                    // also checks this flag before clearing.
                    lueJelado.Properties.ReadOnly = true;
                    break;
            }
            if (mukodesiMod != MokodesiMod.UjVendegBeleptetessel && !rowSzemely.IsFenykepNull())
            {
                // The stored name is relative and is joined to the photo-folder setting.
                // LevagSZFUtvonal strips the same prefix again on Save.
                pbFoto.ImageLocation = LandeLia.ProgramSettings.HWSParameters.SzemelyFotokUtvonal.Value + rowSzemely.Fenykep;
            }
            // Állítsuk be a mai napot
            if (mukodesiMod != MokodesiMod.BeleptetettVendegAdatmodositasa)
            {
                // For new entry and re-entry, the confirmation flag comes from its setting. The
                // expiry is tomorrow when an expiry is mandatory and empty otherwise, and the
                // entry time is the load time.
                rowVendegNaplo.LeKellIgazolni = LandeLia.ProgramSettings.HWSParameters.VendegLeigazolasSzuksegesDefault.Value;
                if (LandeLia.ProgramSettings.HWSParameters.VendegJogossagLejaratKotelezoMegadas.Value)
                    deJogossag.EditValue = rowSzemely.KilepDatum = now.AddDays(1);
                else
                    deJogossag.EditValue = null;
                rowVendegNaplo.Beleptetve = now;
            }
            else
            {
                // When editing, the stored expiry is shown. Only a missing expiry with the
                // mandatory setting gets the tomorrow default.
                if (!rowSzemely.IsKilepDatumNull())
                    deJogossag.EditValue = rowSzemely.KilepDatum;
                else if (LandeLia.ProgramSettings.HWSParameters.VendegJogossagLejaratKotelezoMegadas.Value)
                    deJogossag.EditValue = rowSzemely.KilepDatum = now.AddDays(1); // hogy ne legyen null, amikor tipikusan ráklikkelünk a beleptetésre
                else deJogossag.EditValue = null;
            }

            // Applies checkbox and identity-field states, which read rowSzemely. The edit button
            // is hidden for new guests; for others it is shown when the station setting or user
            // right 211 allows it.
            RendszeresLatogatoNyilatkozat();
            // A láthatóságon eldől az is, hogy néz ki ez most.
            if (mukodesiMod == MokodesiMod.UjVendegBeleptetessel)
                btnSzerkesztes.Visible = false;
            else if (LandeLia.ProgramSettings.WSParameters.VendegBeleptetettAdatainakModositasa || FoAblak.FelhasznaloJogosult(211)) // 211: VendegSzemelyesAdatokModositasa
                btnSzerkesztes.Visible = true; 

            // The HSE check may set the visit reason. The department and site step may overwrite
            // ID_Osztaly with the reader's default.
            SzemelyesAdatokSzerkesztese();
            SzemelyesAdatokLathatosaga();
            HSEAdatlapKitoltesEllenorzes();
            VendegOsztalyEsTelephelyBeallitas();



        }

        /// <summary>
        /// Fills lookup tables and the history grid, and loads the stored database photo for the
        /// Id. For a new guest the Id is still 0.
        /// </summary>
        private void DoLoadRecords()
        {
            taVendegLatogatasNaploLek.Fill(this.dsProxerNet1.VendegLatogatasNaploLek, Id);
            taTelephelyekLek.Fill(this.dsProxerNet1.TelephelyekLek);
            // The host list gets a 60-second command timeout, per the existing comment on slow
            // queries.
            taVendegFogadoszemelyek.SetCommandTimeout(60); // nagyon hosszút veszeget ki az adatbázis
            try
            {
                // Depending on the station setting, either every possible host is loaded or only
                // those tied to this machine name.
                if (LandeLia.ProgramSettings.WSParameters.MindenDolgozoLehetVendegfogado)
                    taVendegFogadoszemelyek.Fill(this.dsProxerNet1.VendegFogadoSzemelyek);
                else
                    taVendegFogadoszemelyek.FillByMunkaall(this.dsProxerNet1.VendegFogadoSzemelyek, Environment.MachineName);
            }
            catch (Exception exception)
            {
                // A failed host load is only reported. The form carries on with an empty host
                // list.
                XtraMessageBox.Show($"A lehetséges vendégfogadók betöltése nem sikerült!\n{exception.GetType()}\n{exception.Message}");
            }
            taSzemelyFotok.FillBySzemelyID(this.dsProxerNet1.SzemelyFotok, Id);
            // Only the first stored photo row is displayed, decoded from its byte array into
            // pbFotoDB.
            if (dsProxerNet1.SzemelyFotok.Count > 0)
            {
                MemoryStream ms = new MemoryStream(dsProxerNet1.SzemelyFotok[0].Kep);
                pbFotoDB.Image=Image.FromStream(ms);
                ms.Close();
            }
            // Departments offered in lueOsztaly are limited to those of the logged-in user.
            taOsztalyokLek.FillVendegByFelhasznalo(dsProxerNet1.OsztalyokLek, AppFelhasznalo.FelhasznaloID);

        }

        /// <summary>
        /// Sets the entry-information and regular-visitor checkboxes, then shows or hides the
        /// identity fields according to AzonositasMod.
        /// </summary>
        private void RendszeresLatogatoNyilatkozat()
        {
            ceBelepesiTajekoztatas.Visible = BelepesiTajekoztatoKotelezo;
            ceBelepesiTajekoztatas.Enabled = BelepesiKellMost;
            if (RendszeresBelepoErvenyesNap >= 0)
            {
                // A belépési szabály kötelező
                ceRendszeresBelepo.Visible = true;
                // Editable when a new declaration is due, or when the station setting or user
                // right 211 allows editing admitted guests.
                ceRendszeresBelepo.Enabled = RendszeresKellMost || LandeLia.ProgramSettings.WSParameters.VendegBeleptetettAdatainakModositasa || FoAblak.FelhasznaloJogosult(211); // 211: VendegSzemelyesAdatokModositasa
                // Ticked while the stored declaration is still valid. Unticking it makes Save
                // clear the stored date.
                ceRendszeresBelepo.Checked = !RendszeresKellMost;
            }
            else
            {
                // Nem kötelező a rendszeres beléptető nyilatkozat
                ceRendszeresBelepo.Visible = false;
            }
            // NevCim hides phone, document number, confirmation and entry-time fields. Valasztas
            // and Okmany show them, and only Okmany makes the document number required in
            // Validate.
            switch (AzonositasMod)
            {
                default:
                    break;  // teljes azonosítás, nem kell változtatni
                case VendegAzonositas.NevCim:
                    lbTelefon.Visible = false;
                    teTel.Visible = false;
                    lbOkmanyszam.Visible = false;
                    teOkmanyszam.Visible = false;
                    ceLeigazolas.Visible = false;
                    lbBelepes.Visible = false;
                    teBeleptetes.Visible = false;
                    break;
                case VendegAzonositas.Valasztas:
                case VendegAzonositas.Okmany:
                    lbTelefon.Visible = true   ; 
                    teTel.Visible = true       ;
                    lbOkmanyszam.Visible = true;
                    teOkmanyszam.Visible = true;
                    ceLeigazolas.Visible = true; 
                    lbBelepes.Visible = true   ; 
                    teBeleptetes.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// For an existing guest, a user without right 168 gets the personal-data group disabled
        /// and every control in it hidden.
        /// </summary>
        private void SzemelyesAdatokLathatosaga()
        {
            if (mukodesiMod != MokodesiMod.UjVendegBeleptetessel && !FoAblak.FelhasznaloJogosult(168))
            {
                gcSzemelyesAdatok.Enabled = false;
                // Talán többet is elrejtünk, mint kellene
                foreach (Control c in this.gcSzemelyesAdatok.Controls)
                {
                    c.Visible = false;
                }
                this.clientPanel.Controls.Remove(gcSzemelyesAdatok);
            }
        }

        /// <summary>
        /// For existing guests, the personal fields and photo controls follow
        /// szemelyesAdatokSzerkesztese. For a new guest the text fields and the photo-delete button
        /// are enabled, and the photo boxes keep their designer state.
        /// </summary>
        private void SzemelyesAdatokSzerkesztese()
        {
            if (mukodesiMod != MokodesiMod.UjVendegBeleptetessel)
            {
                teNev.Enabled = teIranyitoszam.Enabled = teHelyseg.Enabled = teUtca.Enabled = teHazszam.Enabled = teTel.Enabled = teOkmanyszam.Enabled = sbFotoABTorol.Enabled = pbFotoDB.Enabled = pbFoto.Enabled = szemelyesAdatokSzerkesztese;
            }
            else
            {
                teNev.Enabled = teIranyitoszam.Enabled = teHelyseg.Enabled = teUtca.Enabled = teHazszam.Enabled = teTel.Enabled = teOkmanyszam.Enabled = sbFotoABTorol.Enabled = true;
            }
        }

        /// <summary>
        /// Unlocks the personal fields and reveals the hidden ribbon group. Its button saves only
        /// the person row through bbiSavePersonalData_ItemClick.
        /// </summary>
        private void BtnSzerkesztes_Click(object sender, EventArgs e)
        {
            szemelyesAdatokSzerkesztese = true;
            SzemelyesAdatokSzerkesztese();
            rpgPersonal.Visible = true;
            bbiSavePersonalData.Visibility = BarItemVisibility.Always;
        }

        /// <summary>
        /// When the HSE rule is active, the box is unticked if a new sheet is due and ticked if
        /// not. Changing Checked raises CeHSEadatlap_CheckedChanged, which sets whether the reason
        /// editor is enabled.
        /// </summary>
        private void HSEAdatlapKitoltesEllenorzes()
        {
            if (HSEAdatlapErvenyes >= 0)
            {
                ceHSEadatlap.Visible = true;
                if (HSEKellMost)
                {
                    ceHSEadatlap.Checked = false;
                }
                else
                {
                    ceHSEadatlap.Checked = true;
                    // For a new guest with a valid sheet, the visit reason is prefilled with the
                    // fixed text "Munkavégzés".
                    if (mukodesiMod == MokodesiMod.UjVendegBeleptetessel) rowVendegNaplo.LatogatasOk = "Munkavégzés";
                }
            }
            else
            {
                ceHSEadatlap.Visible = false;
            }
        }

        /// <summary>
        /// Looks up the gate readers configured for this machine name and uses only the first row.
        /// </summary>
        private void VendegOsztalyEsTelephelyBeallitas()
        {
            taPortaOlvasok.FillByMunkaallomas(dsProxerNet1.PortaOlvasok, Environment.MachineName);
            // The reader's default department replaces the person's only when automatic department
            // setting is on and the reader has one.
            if (LandeLia.ProgramSettings.HWSParameters.VendegAutomatikusOsztalyMegadas.Value && dsProxerNet1.PortaOlvasok.Count > 0 && !dsProxerNet1.PortaOlvasok[0].Isid_osztaly_defaultNull())
            {
                rowSzemely.ID_Osztaly = dsProxerNet1.PortaOlvasok[0].id_osztaly_default;
            }
            // The reader's site is copied to the visit row in every mode whenever it is set.
            if (dsProxerNet1.PortaOlvasok.Count > 0 && !dsProxerNet1.PortaOlvasok[0].IsID_TelephelyNull())
            {
                rowVendegNaplo.id_telephely = dsProxerNet1.PortaOlvasok[0].ID_Telephely;
            }
        }

        /// <summary>
        /// Failures are collected with |= and flags instead of returning early, so every invalid
        /// field gets its error mark in one pass. Success is set once at the end.
        /// </summary>
        private void FrmVendegSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            bool sikertelen = false;
            // base.DoValidation checks each editor against its column's rules. A false result adds
            // to the failure.
            sikertelen |= !base.DoValidation(teNev, dsProxerNet1.Szemelyek.NevColumn);
            sikertelen |= !base.DoValidation(lueOsztaly, dsProxerNet1.Szemelyek.ID_OsztalyColumn);
            sikertelen |= !base.DoValidation(teCegnev, dsProxerNet1.Szemelyek.VendegCegnevColumn);
            sikertelen |= !base.DoValidation(teRendszam2, dsProxerNet1.Szemelyek.JarmuRendszszamColumn);

            if (BelepesiKellMost)
            {
                XtraMessageBox.Show(Vendegek.EntryInformationError);
                errorProvider.SetError(ceBelepesiTajekoztatas, Vendegek.EntryInformationCheckError);
                sikertelen = true;
            }
            if (LandeLia.ProgramSettings.HWSParameters.VendegVendegfogadoKotelezo.Value)
            {
                // A mandatory host fails if any of the three is missing: the picker's text, its
                // EditValue, or the visit row's host id.
                if (glueVendegFogado.Text == string.Empty || glueVendegFogado.EditValue == null || rowVendegNaplo.IsID_FogadoSzemelyNull())
                {
                    errorProvider.SetError(glueVendegFogado, Vendegek.HostRequiredError);
                    sikertelen = true;
                }
            }
            else if (ceLeigazolas.Checked && rowVendegNaplo.IsID_FogadoSzemelyNull())
            {
                // When a host is not mandatory, ticking the confirmation checkbox still requires
                // one, since the visit row's host id must be set.
                errorProvider.SetError(glueVendegFogado, Vendegek.ConfirmationRequiredError);
                sikertelen = true;
            }
            if (LandeLia.ProgramSettings.HWSParameters.VendegKepviseltCegKotelezo.Value && teCegnev.Text == string.Empty)
            {
                errorProvider.SetError(teCegnev, Vendegek.CompanyRequiredError);
                sikertelen = true;
            }
            if (LandeLia.ProgramSettings.HWSParameters.VendegJogossagLejaratKotelezoMegadas.Value && deJogossag.EditValue == null)
            {
                errorProvider.SetError(deJogossag, Vendegek.ValidityEndRequiredError);
                sikertelen = true;
            }

            // The name is required in every mode, independently of the column check above.
            if (teNev.Text == string.Empty)
            {
                errorProvider.SetError(teNev, Vendegek.NameRequiredError);
                sikertelen = true;
            }
            // The four address parts are only required when the address setting is on, and each
            // missing part gets its own error.
            if (LandeLia.ProgramSettings.HWSParameters.VendegCimadatKotelezo.Value)
            {
                if (teIranyitoszam.Text == string.Empty)
                {
                    errorProvider.SetError(teIranyitoszam, Vendegek.PostCodeRequiredError);
                    sikertelen = true;
                }
                if (teHelyseg.Text == string.Empty)
                {
                    errorProvider.SetError(teHelyseg, Vendegek.CityRequiredError);
                    sikertelen = true;
                }
                if (teUtca.Text == string.Empty)
                {
                    errorProvider.SetError(teUtca, Vendegek.StreetRequiredError);
                    sikertelen = true;
                }
                if (teHazszam.Text == string.Empty)
                {
                    errorProvider.SetError(teHazszam, Vendegek.HouseNumberRequiredError);
                    sikertelen = true;
                }
            }


            if ((AzonositasMod == VendegAzonositas.Okmany) && (teOkmanyszam.Text == string.Empty))
            {
                errorProvider.SetError(teOkmanyszam, Vendegek.IdNumberRequiredError);
                sikertelen = true;
            }

            // With cards required, the transponder fails on a column validation error, a null
            // value or an empty string.
            if (LandeLia.ProgramSettings.HWSParameters.VendegKellKartya.Value && (!base.DoValidation(lueJelado, dsProxerNet1.JeladoNaplo.ID_JeladoColumn) || lueJelado.EditValue == null || lueJelado.EditValue.ToString() == ""))
            {
                XtraMessageBox.Show(Vendegek.CardNumberRequiredError);
                sikertelen = true;
            }

            eventArgs.Success = !sikertelen;
        }

        /// <summary>
        /// For a VendegekLekRow record it only indexes the first person row and discards it.
        /// Nothing is copied into the record.
        /// </summary>
        private void FrmVendegSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            if (eventArgs.Record is VendegekLekRow)
            {
                _ = dsProxerNet1.Szemelyek.Rows[0];
            }
        }

        /// <summary>
        /// Writes in a fixed order: person, visit log, transponder log, photos. The person's
        /// database Id is copied into the later rows. Any exception shows a message and sets
        /// Success to false.
        /// </summary>
        private void FrmVendegSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Moving focus to a label makes the focused editor commit its value to the bound row
            // before EndEdit is called.
            lbNev.Focus();

            if (BelepesiKellMost)
            {
                XtraMessageBox.Show(Vendegek.EntryInformationError);
                eventArgs.Success = false;
                return;
            }

            try
            {
                if (mukodesiMod == MokodesiMod.UjVendegBeleptetessel)
                {
                    // Csatoljunk törzsszámot és típust
                    rowSzemely.Torzsszam = GenerateTorzsszam();
                    // New guests also get the guest type code, the Vendeg flag and a search
                    // frequency of 0.
                    rowSzemely.TipusCODE = (int)szemelyek.SzemelyTipus.Vendeg;
                    rowSzemely.Vendeg = true;
                    rowSzemely.Motozasok_gyakorisaga = 0;
                }

                // Végezzük el a további adatok pótlását
                if (deJogossag.EditValue != null && DateTime.TryParse(deJogossag.EditValue.ToString(), out DateTime date))
                {
                    // A parsed DateTime.MinValue is treated like an empty editor and stores a null
                    // expiry.
                    if (date != DateTime.MinValue)
                    {
                        rowSzemely.KilepDatum = date;
                    }
                    else rowSzemely.SetKilepDatumNull();
                }
                else rowSzemely.SetKilepDatumNull();
                
                // Only set when a file was chosen or loaded. A path outside the photo folder is
                // stored as an empty string.
                if (pbFoto.ImageLocation != null)
                    rowSzemely.Fenykep = LevagSZFUtvonal(pbFoto.ImageLocation);
                // The declaration date is stamped with the load time only when a new one was due
                // and the box is ticked. A still-valid ticked box leaves the date alone, and an
                // unticked box clears it.
                if (RendszeresKellMost && ceRendszeresBelepo.Checked)
                {
                    rowSzemely.RendszeresBelepo = this.now;
                }
                else if (!ceRendszeresBelepo.Checked)
                    rowSzemely.SetRendszeresBelepoNull();
                if (ceHSEadatlap.Checked)
                {
                    // An existing date is kept while valid and replaced with local time when
                    // missing or expired. For example, with a 365-day limit a sheet from 400 days
                    // ago is restamped.
                    if (rowSzemely.IsHSEAdatlapKitoltveDatumNull() || (DateTime.Now.Date - rowSzemely.HSEAdatlapKitoltveDatum).TotalDays > HSEAdatlapErvenyes)
                    {
                        rowSzemely.HSEAdatlapKitoltveDatum = DateTime.Now;
                    }
                }
                else
                {
                    rowSzemely.SetHSEAdatlapKitoltveDatumNull();
                }

                bsSzemelyek.EndEdit();
                // The person is written before the other rows, because their ID_Szemely must hold
                // its Id.
                taSzemelyek.Update(this.dsProxerNet1.Szemelyek);
                // Új személynél az adatbázis által kiosztott azonosítót vesszük át.
                if (Id == 0 && dsProxerNet1.Szemelyek.Count > 0) {
                    // For a new person, the Id is read from the first person row after Update has
                    // stored it.
                    Id = dsProxerNet1.Szemelyek[0].ID;
                }

                // The plate number is taken from an editor bound to the person row and copied onto
                // the visit row.
                rowVendegNaplo.JarmuRendszam = teRendszam2.EditValue.ToString();
                rowVendegNaplo.ID_Szemely = Id;
                // Porta meghatározása
                WorktimeDAL.dsPortakTableAdapters.PortakTableAdapter paTa = new WorktimeDAL.dsPortakTableAdapters.PortakTableAdapter();
                WorktimeDAL.dsPortak.PortakDataTable portak = new WorktimeDAL.dsPortak.PortakDataTable();
                // The gate is found by this machine's name, and only the first match's ID is
                // stored on the visit.
                paTa.FillByMunkaallomasnev(portak, Environment.MachineName);
                if (portak.Count > 0)
                    rowVendegNaplo.id_porta = portak[0].ID;

                bsVendegLatogatasNaplo.EndEdit();
                taVendegLatogatasokNaplo.Update(this.dsProxerNet1.VendegLatogatasokNaplo);

                // This check runs after the person and visit rows have already been written.
                if (LandeLia.ProgramSettings.HWSParameters.VendegKellKartya.Value&& lueJelado.EditValue == null)
                {
                    XtraMessageBox.Show(Vendegek.CardNumberRequiredError);
                    eventArgs.Success = false;
                    return;
                }

                // In the two entry modes, a chosen card gets the person Id, issue and modify times
                // from server time, and the expiry as revoke time. With no card, the pending row
                // edit is cancelled.
                if (mukodesiMod == MokodesiMod.UjVendegBeleptetessel || mukodesiMod == MokodesiMod.VendegBeleptetes)
                {
                    if (lueJelado.EditValue != null && lueJelado.EditValue != System.DBNull.Value)
                    {
                        rowJeladoNaplo.ID_Szemely = Id;
                        rowJeladoNaplo.Kiadva = Now;
                        rowJeladoNaplo.Modositva = Now;
                        if (deJogossag.EditValue != null)
                            rowJeladoNaplo.Visszavonva = (DateTime)deJogossag.EditValue;

                        bsJeladoNaplo.EndEdit();
                    }
                    else
                    {
                        bsJeladoNaplo.CancelEdit();
                    }
                }
                else if (mukodesiMod == MokodesiMod.BeleptetettVendegAdatmodositasa)
                {
                    // In edit mode, any value other than DBNull refreshes the modify time and
                    // copies the expiry as the revoke time.
                    if (lueJelado.EditValue != System.DBNull.Value)
                    {
                        rowJeladoNaplo.Modositva = Now;
                        if (deJogossag.EditValue != null)
                            rowJeladoNaplo.Visszavonva = (DateTime)deJogossag.EditValue;
                        bsJeladoNaplo.EndEdit();
                    }
                    else
                    {
                        bsJeladoNaplo.CancelEdit();
                    }
                }
                    // Writes every change in the transponder table, including revocations stamped
                    // during load in re-entry mode.
                    taJeladoNaplo.Update(this.dsProxerNet1.JeladoNaplo);
                // The last photo row receives the person Id unless it is marked deleted. A fresh
                // adapter then writes inserts, updates and deletes.
                if (dsProxerNet1.SzemelyFotok.Count > 0)
                {
                    if (dsProxerNet1.SzemelyFotok[dsProxerNet1.SzemelyFotok.Count - 1].RowState != DataRowState.Deleted)
                        dsProxerNet1.SzemelyFotok[dsProxerNet1.SzemelyFotok.Count - 1].ID_Szemely = Id;
                    SzemelyFotokTableAdapter sta = new SzemelyFotokTableAdapter();
                    sta.Update(dsProxerNet1.SzemelyFotok);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(Vendegek.SaveErrorSomeOneEdited + " " + e.Message);
                eventArgs.Success = false;
                return;
            }
        }

        /// <summary>
        /// Saves only the person row: the visit, transponder and photo tables are not written. It
        /// also skips the statement check and the expiry update that Save performs. On success it
        /// closes the form; on failure it shows the error and stays open.
        /// </summary>
        private void bbiSavePersonalData_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                lbNev.Focus();

                if (mukodesiMod == MokodesiMod.UjVendegBeleptetessel)
                {
                    // Csatoljunk törzsszámot és típust
                    rowSzemely.Torzsszam = GenerateTorzsszam();
                    rowSzemely.TipusCODE = (int)szemelyek.SzemelyTipus.Vendeg;
                    rowSzemely.Vendeg = true;
                }

                // Végezzük el a további adatok pótlását

                if (pbFoto.ImageLocation != null)
                    rowSzemely.Fenykep = LevagSZFUtvonal(pbFoto.ImageLocation);

                if (RendszeresKellMost && ceRendszeresBelepo.Checked)
                {
                    rowSzemely.RendszeresBelepo = this.now;
                }
                else if (!ceRendszeresBelepo.Checked)
                    rowSzemely.SetRendszeresBelepoNull();
                if (ceHSEadatlap.Checked)
                {
                    if (rowSzemely.IsHSEAdatlapKitoltveDatumNull() || (DateTime.Now.Date - rowSzemely.HSEAdatlapKitoltveDatum).TotalDays > HSEAdatlapErvenyes)
                    {
                        rowSzemely.HSEAdatlapKitoltveDatum = DateTime.Now;
                    }
                }
                else
                {
                    rowSzemely.SetHSEAdatlapKitoltveDatumNull();
                }

                bsSzemelyek.EndEdit();
                taSzemelyek.Update(this.dsProxerNet1.Szemelyek);
                // Új személynél az adatbázis által kiosztott azonosítót vesszük át.
                if (Id == 0 && dsProxerNet1.Szemelyek.Count > 0) {
                    Id = dsProxerNet1.Szemelyek[0].ID;
                }

                bezarasGombbal = true;
                Close();
            }
            catch (Exception exception)
            {
                MessageBox.Show(Vendegek.SaveErrorSomeOneEdited + " " + exception.Message);
            }
        }

        /// <summary>
        /// Cancels the current edit on each source. A row added with AddNew and not yet ended is
        /// dropped.
        /// </summary>
        private void FrmVendegSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsSzemelyek.CancelEdit();  // Visszavonja a dolgokat
            bsVendegLatogatasNaplo.CancelEdit();  // Visszavonja a dolgokat
            bsJeladoNaplo.CancelEdit(); // Visszavonja a dolgokat
        }

        /// <summary>
        /// Deleting means checking the guest out. With no visit row the guest is already out. If
        /// confirmation is required but no confirming event is recorded, the user is asked.
        /// Answering No skips the checkout yet still reports success.
        /// </summary>
        private void FrmVendegSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            taVendegLatogatasokNaplo.Fill(dsProxerNet1.VendegLatogatasokNaplo, Id);
            bool hanemLeigazolas = false; 
            if (dsProxerNet1.VendegLatogatasokNaplo.Count > 0) { 
                VendegLatogatasokNaploRow naplo = dsProxerNet1.VendegLatogatasokNaplo.Rows[0] as VendegLatogatasokNaploRow;
                if (naplo.LeKellIgazolni && naplo.IsID_MozgasEsemeny_LeigazoloNull()) {
                    // The first button, Yes, is the default.
                    DialogResult leigazolas = XtraMessageBox.Show(Vendegek.LeaveGuestQuestion, Vendegek.LeaveGuestNotConfirmed, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    if (leigazolas == System.Windows.Forms.DialogResult.No)
                    {
                        hanemLeigazolas = true;
                        e.Success = true;
                    }
                }
                if (!hanemLeigazolas) { 
                    try
                    {
                        // Any exception from the checkout is passed back through Hiba with Success
                        // false.
                        VendegKileptetese();
                        e.Success = true;
                    }
                    catch (Exception exception)
                    {
                        e.Success = false;
                        e.Hiba = exception;
                    }
                }
            }
            else
            {
                XtraMessageBox.Show(Vendegek.GuestIsOut);
                e.Success = true;
            }
        }



        /// <summary>
        /// Finds the guest's valid transponder, or -1. It optionally sends a gate-turn packet to
        /// this station's reader and waits for the resulting movement event, then always records
        /// the checkout through DbModelRepo.
        /// </summary>
        private void VendegKileptetese()
        {
            long jeladoId = -1;
            taJeladoNaplo.FillErvenyesBySzemely(this.dsProxerNet1.JeladoNaplo, Id);
            if (dsProxerNet1.JeladoNaplo.Count > 0)
                jeladoId = dsProxerNet1.JeladoNaplo[0].ID_Jelado;

            WorktimeDAL.dsPortakTableAdapters.PortakTableAdapter paTa = new WorktimeDAL.dsPortakTableAdapters.PortakTableAdapter();
            WorktimeDAL.dsPortak.PortakDataTable portak = new WorktimeDAL.dsPortak.PortakDataTable();
            paTa.FillByMunkaallomasnev(portak, Environment.MachineName);
            // The gate is only offered when the station setting is on, the gate has a reader, and
            // the user answers Yes.
            if (LandeLia.ProgramSettings.WSParameters.VendegKilepesnelKapunyitas &&
                portak.Count > 0 &&
                !portak[0].IsID_OlvasoNull() &&
                XtraMessageBox.Show(Vendegek.OpenReceptionDefaultDoor, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes

            )
            {
                long olvasoID = portak[0].ID_Olvaso;
                long hwsorID = portak[0].ID_Hardvereszkoz;
                int irany = portak[0].Irany;
                LandeLia.HWSProtocol.KapuForgat kapuForgat = new LandeLia.HWSProtocol.KapuForgat
                {
                    Cimzett = (int)hwsorID,
                    ID_Olvaso = olvasoID,
                    ID_Jelado = jeladoId,
                    Irany = irany,
                    Parancs = "KapuForgat",
                    ID_Szemely = Id,
                };
                // Baseline query for the highest movement-event id among cards currently issued to
                // this person, meaning issued before now and not yet revoked. The same command is
                // polled again after sending.
                SqlCommand command = AdatbazisKapcsolat.Command("select max(ID) from mozgasesemenyek where id_jelado in (select id_jelado from jeladonaplo where id_szemely = @idSzemely and kiadva < getdate() and (visszavonva is null or visszavonva > getdate()))");
                command.Parameters.AddWithValue("@idSzemely", Id);
                object szamlalo = command.ExecuteScalar();
                // No event gives -1, so any real event id counts as newer.
                long lastMozgasEsemenyId = szamlalo == null || szamlalo == DBNull.Value ? -1 : (long)szamlalo;
                LandeLia.HWSProtocol.HWSTCPClient client = LandeLia.HWSProtocol.HWSTCPClientConnection.HWSTCPClientPortas.Register(this);
                int msec = 500;
                int wait = 10;
                // Waits at most 500 ms in 10 ms steps, which is 50 checks, for the client to
                // become ready.
                while (!client.Ready && msec > 0) { Thread.Sleep(wait); msec -= wait; }
                if (msec <= 0) { XtraMessageBox.Show(Vendegek.HWSConnectionError); }
                else
                {
                    client.WriteError += (s) =>
                    {
                        XtraMessageBox.Show($"{Vendegek.HWSConnectionError}: {s}");
                    };
                    // The built packet is framed with '*' at the start and '#' at the end. The
                    // client is unregistered right after sending.
                    bool success = client.SendPacket($"*{kapuForgat.BuildPacket()}#");
                    LandeLia.HWSProtocol.HWSTCPClientConnection.HWSTCPClientPortas.UnRegister(this);
                    if (!success) { XtraMessageBox.Show(Vendegek.HWSNoConnection); }
                    else
                    {
                        // Polls 100 times at 100 ms, about ten seconds, and stops early once an
                        // event newer than the baseline appears. A timeout raises no error.
                        int timeout = 10 * 10;
                        long packetLastMozgasEsemenyId = lastMozgasEsemenyId;
                        do
                        {
                            Thread.Sleep(100); timeout--;

                            object packet = command.ExecuteScalar();
                            packetLastMozgasEsemenyId = packet == null || packet == DBNull.Value ? -1 : (long)packet;

                        } while ((packetLastMozgasEsemenyId <= lastMozgasEsemenyId) && timeout>0);
                    }
                }
            }

            // Runs whether or not a gate was opened or an event arrived.
            DbModelRepo.VendegKileptet(Id);

        }



        /// <summary>
        /// Strips the photo-folder prefix so only the relative name is stored. With folder
        /// C:\Fotok\, the path C:\Fotok\a\b.jpg gives a\b.jpg, and any path outside the folder
        /// gives an empty string.
        /// </summary>
        private string LevagSZFUtvonal(string teljesUt)
        {
            string f = null;
            if (teljesUt.StartsWith(LandeLia.ProgramSettings.HWSParameters.SzemelyFotokUtvonal.Value))
            {
                try
                {
                    f = teljesUt.Remove(0, LandeLia.ProgramSettings.HWSParameters.SzemelyFotokUtvonal.Value.Length);
                }
                catch
                {
                    f = "";
                }
                
            }
            else
            {
                f = "";
            }
            return f;
        }

        private string GenerateTorzsszam()
        {
            // The next number is one above the current maximum, so 1041 gives "1042". A -1 result
            // falls back to the last szemelyek row plus one.
            long szamlalo = DbModelRepo.MaxTorzsszam();
            if (szamlalo == -1)
                szamlalo = DbModelRepo.UtolsoSor("szemelyek") + 1;
            else
                szamlalo += 1;
            return szamlalo.ToString();
        }

        /// <summary>
        /// Only records the chosen path. The file stays where it is, and Save stores it relatively
        /// through LevagSZFUtvonal.
        /// </summary>
        private void PbFoto_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog
            {
                Title = Vendegek.OpenPictureDialogTitle,
                Filter = Vendegek.PictureFiles,
                InitialDirectory = LandeLia.ProgramSettings.HWSParameters.SzemelyFotokUtvonal.Value
            };

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                pbFoto.ImageLocation = openFileDialog1.FileName;
            }
            openFileDialog1.Dispose();
        }


        /// <summary>
        /// Shows the chosen picture and puts its bytes into the last photo row that is not marked
        /// deleted, or into a new row. The new row's ID_Szemely is the current Id, which is 0 for a
        /// new guest until Save copies in the real one.
        /// </summary>
        private void PbFotoDB_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog
            {
                Title = Vendegek.OpenPictureDialogTitle,
                Filter = Vendegek.PictureFiles,
                InitialDirectory = LandeLia.ProgramSettings.HWSParameters.SzemelyFotokUtvonal.Value
            };

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                pbFotoDB.Image = Image.FromFile(openFileDialog1.FileName);
                if (dsProxerNet1.SzemelyFotok.Count > 0 && dsProxerNet1.SzemelyFotok[dsProxerNet1.SzemelyFotok.Count - 1].RowState != DataRowState.Deleted)
                    dsProxerNet1.SzemelyFotok[dsProxerNet1.SzemelyFotok.Count - 1].Kep = File.ReadAllBytes(openFileDialog1.FileName);
                else
                {
                    SzemelyFotokRow row = dsProxerNet1.SzemelyFotok.NewSzemelyFotokRow();
                    row.Kep = File.ReadAllBytes(openFileDialog1.FileName);
                    row.ID_Szemely = Id;
                    dsProxerNet1.SzemelyFotok.AddSzemelyFotokRow(row);
                }
            }
            openFileDialog1.Dispose();
        }

        /// <summary>
        /// Clears the display and marks the last photo row deleted. The Update in Save then removes
        /// it from the database. If that row is already deleted nothing further happens.
        /// </summary>
        private void SbFotoABTorol_Click(object sender, EventArgs e)
        {
            pbFotoDB.Image = null;
            if (dsProxerNet1.SzemelyFotok.Count > 0 && dsProxerNet1.SzemelyFotok[dsProxerNet1.SzemelyFotok.Count - 1].RowState != DataRowState.Deleted)
                dsProxerNet1.SzemelyFotok[dsProxerNet1.SzemelyFotok.Count - 1].Delete();
        }

        private void LueJelado_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The second editor button clears the transponder, unless the picker was made
            // read-only for an admitted guest.
            if (e.Button.Index == 1 && !lueJelado.Properties.ReadOnly)
                lueJelado.EditValue = null;
        }

        private void deJogossag_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The second button clears the expiry unless the editor is read-only. A cleared expiry
            // stores null on Save.
            if (e.Button.Index == 1 && !deJogossag.Properties.ReadOnly)
                deJogossag.EditValue = null;
        }

        private void GlueVendegFogado_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Ignores which button was pressed and sets EditValue to an empty string.
            glueVendegFogado.EditValue = "";
        }

        private void GlueVendegFogado_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void deJogossag_Enter(object sender, EventArgs e)
        {
            // On each focus the earliest selectable expiry becomes the current local time.
            deJogossag.Properties.MinValue = DateTime.Now;
        }

        private void teIranyitoszam_EditValueChanged(object sender, EventArgs e)
        {
            // Runs on every postcode change. No match clears the city, one match takes column 1 of
            // the single result, and several open a chooser. Cancelling the chooser leaves the
            // city unchanged.
            var result = IranyitoszamAdatbazis.GetCityNameByZipCode(teIranyitoszam.Text);
            if (result.Count() == 0)
                teHelyseg.Text = string.Empty;
            else if (result.Count() == 1)
                teHelyseg.Text = result[0][1].ToString();
            else
            {
                var form = new frmVarosValaszto(result);
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    teHelyseg.Text = form.SelectedCity;
            }
        }

        private void CeHSEadatlap_CheckedChanged(object sender, EventArgs e)
        {
            // A ticked box while a new sheet is due forces the reason to "Munkavégzés" and locks
            // it. Every other case unlocks the reason editor.
            if (ceHSEadatlap.Checked && HSEKellMost)
            {
                teLatogatasoka.Text = "Munkavégzés";
                teLatogatasoka.Enabled = false;
            }
            else
            {
                teLatogatasoka.Enabled = true;
            }
        }

        private void CardReaderSource_CardNumberReceived(long obj)
        {
            // The static event can fire for any open form, so only the form registered in Enter
            // handles it. Invoke runs the handler on this form's UI thread and waits for it.
            if (SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm == this)
                Invoke(new Action(() => { CardNumberReceived(obj); }));
        }

        private void CardNumberReceived(long kartyaszam)
        {
            try
            {
                // Cards are only assigned in the two entry modes. For an admitted guest the user
                // is told the transponder cannot change.
                if (mukodesiMod == MokodesiMod.UjVendegBeleptetessel || mukodesiMod == MokodesiMod.VendegBeleptetes)
                {
                    Jelado jelado = DbModelRepo.JeladoKartyaszamAlapjan(kartyaszam);
                    if (jelado != null)
                    {
                        long jeladoId = jelado.ID;
                        long szemelyId = 0;

                        var kiadottak = DbModelRepo.KiadottJeladokMasnak(jeladoId, szemelyId);
                        // A known card already issued to others is not assigned. The message lists
                        // each holder with issue and revoke times instead.
                        if (kiadottak.Count > 0)
                        {
                            string kiadottKimenet = string.Empty;
                            foreach (JeladoNaplo row in kiadottak)
                            {
                                Szemely row2 = DbModelRepo.Szemely(row.ID_Szemely);

                                if (row2.Vendeg)
                                    kiadottKimenet += $"\r\n{row2.Nev} (Vendég):\t";
                                else
                                    kiadottKimenet += $"\r\n{row2.Nev} ({row2.Torzsszam}):\t";
                                // An open-ended issue is shown with only its start time followed
                                // by a dash.
                                if (row.Visszavonva == null)
                                    kiadottKimenet += $" {row.Kiadva.ToString()} -";
                                else
                                    kiadottKimenet += $" {row.Kiadva.ToString()} - {row.Visszavonva.ToString()}";
                            }
                            XtraMessageBox.Show(string.Format(Vendegek.AssignedTransponderError, kartyaszam, kiadottKimenet), Vendegek.AssignedTransponderCaption);
                        }
                        else
                            lueJelado.EditValue = jelado.ID;
                    }
                    else
                    {
                        // An unknown card number is inserted as a new transponder. It is also
                        // copied into the lookup table so lueJelado can display and select it.
                        JeladokEditDataTable editTable = new JeladokEditDataTable();
                        JeladokEditTableAdapter editAdapter = new JeladokEditTableAdapter();
                        JeladokEditRow editRow = editTable.NewJeladokEditRow();
                        editRow.Kartyaszam = kartyaszam;
                        editTable.AddJeladokEditRow(editRow);
                        editAdapter.Update(editTable);
                        JeladokLekRow lekRow = dsProxerNet1.JeladokLek.NewJeladokLekRow();
                        lekRow.Kartyaszam = kartyaszam;
                        // The new transponder's ID is read from the edit row after Update has
                        // written it.
                        lekRow.ID = editRow.ID;
                        dsProxerNet1.JeladokLek.AddJeladokLekRow(lekRow);
                        lueJelado.EditValue = lekRow.ID;
                        XtraMessageBox.Show(Vendegek.TransponderAdded);
                    }
                }
                else
                {
                    XtraMessageBox.Show(Vendegek.GuestAccessedTransponderNotModifyError);
                }
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show($"{Vendegek.CardNumberRecievedError}: {exception.Message}");
            }
        }

        private void FrmVendegSzerkeszto_Enter(object sender, EventArgs e)
        {
            // Registers this form as the card-reader target, which
            // CardReaderSource_CardNumberReceived checks.
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm = this;
        }

        private void FrmVendegSzerkeszto_Leave(object sender, EventArgs e)
        {
            // Unregisters the form, so cards read while focus is elsewhere are not forwarded here.
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm = null;
        }
    }
}
