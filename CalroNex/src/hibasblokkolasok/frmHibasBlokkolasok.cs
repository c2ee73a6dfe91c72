/*
 * Lets the user pick people, a date range and a set of problem types with thresholds, then lists
 * the BlokkolasSor rows of each person for whom HibasBlokkolasok reports a matching daily, weekly
 * or yearly problem. On load the person and mozgaskod tables are filled, the range defaults to the
 * current month up to today, and FillTipusValaszt seeds the AlapSzures and MozgaskodSzures tables
 * of dsHBSzures1. A query runs RefreshData through the base form's background worker. RefreshData
 * builds JelenletiIv objects with JelenletiIvGenerator, turns ticked AlapSzures rows into HBTipus
 * sets via SzuresekOsszeallitasa, reads each threshold with TipusValasztErtekPerc and binds the
 * collected rows to the grid. The popup grids edit the filter tables in place, and the whole
 * dsHBSzures1 is saved to and restored from the form layout as XML.
 */
using ObviVia.OsFormok;
using LandeLia;
using ObroTro;
using ObroTro.Megjelenites;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolraLor;
using SolraLor.CustomLayout;
using DevExpress.XtraEditors.Controls;
using ObroTro.Adatstrukturak;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using Microsoft.CSharp;
using static LandeLia.ProgramSettings;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace CalroNex.hibasblokkolasok
{
    public partial class frmHibasBlokkolasok : ObviVia.OsFormok.frmRiportGridOs
    {
        /// <summary>
        /// Owns the designer-created components; Dispose releases them when disposing is true.
        /// </summary>
        private IContainer components;
        private BindingSource bsHibasBlokkolasok;
        private GridColumn colAzonosito;
        private GridColumn colID_Szemely;
        private GridColumn colSzemely;
        private GridColumn colDatum;
        private GridColumn colNap;
        private GridColumn colRulerBe;
        private GridColumn colIdoBe;
        private GridColumn colMozgaskodBe;
        private GridColumn colID_Mozgasesemeny_Be;
        private GridColumn colRulerKi;
        private GridColumn colIdoKi;
        private GridColumn colMozgaskodKi;
        private GridColumn colID_Mozgasesemeny_Ki;
        private GridColumn colOsszesito;
        private GridColumn colStatusz;
        private GridColumn colExtraInfo;
        private GridColumn colBetuSzin;
        private GridColumn colCsoport;
        private PopupContainerControl pccDolgozoValaszt;
        private TableLayoutPanel tableLayoutPanel2;
        private SimpleButton sbOkDolgozoValaszt;
        private SolraLor.Controlok.GridSelect gsDolgozoValaszt;
        private BarEditItem beiDolgozoValaszt;
        private RepositoryItemPopupContainerEdit repoDolgozoValaszt;
        private BarEditItem beiTol;
        private RepositoryItemDateEdit rideTol;
        private BarEditItem beiIg;
        private RepositoryItemDateEdit rideIg;
        private BarEditItem beiTervezetekkel;
        private RepositoryItemCheckEdit repoTervezetekkel;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private RepositoryItemRichTextEdit ripceTipusPopup;
        private RepositoryItemGridLookUpEdit riglueMozgaskodok;
        private GridView repositoryItemGridLookUpEdit1View;
        private CalroNex.dsMunkaidoTableAdapters.MU_MozgaskodokLekTableAdapter taMozgaskodokLek;
        private BindingSource bsMozgaskodok;
        private CalroNex.dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter taSzemelyekLek;
        /// <summary>
        /// Holds MU_MozgaskodokLek and MU_SzemelyekLek, filled in the Load handler and read by
        /// FillTipusValaszt and by the person picker.
        /// </summary>
        private dsMunkaido dsMunkaido1;
        private GridColumn colID;
        private GridColumn colKod;
        private GridColumn colNev;
        private GridColumn colRovidNev;
        private GridColumn colIgazolt;
        private GridColumn colFeldolgoze;
        private GridColumn colFizetette;
        private GridColumn colTobbnapose;
        private GridColumn colElejetort;
        private GridColumn colVegetort;
        private GridColumn colLedolgozott;
        private GridColumn colBenntoltott;
        private GridColumn colMuszakbaSzamite;
        private GridColumn colUnnepnapIsSzamoljuk;
        private GridColumn colHetvegenIsSzamoljuk;
        private GridColumn colBerAdatKod;
        private GridColumn colMenuben;
        private GridColumn colengedelyezett;
        private GridColumn colUtolagosMinosites;
        private GridColumn colJogcimNev;
        private GridColumn colFizetettKorlatozas;
        private GridColumn colFizetettKorlatozasMaxPerc;
        private GridColumn colMunkaidosMinosites;
        private GridColumn colKijelolve;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private PopupContainerControl pccTipusValaszt;
        private BarEditItem beiTipusSzures2;
        private RepositoryItemPopupContainerEdit repoTipusValaszt;
        private GridControl gridTipusValaszt;
        private GridView viewTipusValaszt;
        private TableLayoutPanel tableLayoutPanel1;
        private SimpleButton sbOKTipusValaszt;
        /// <summary>
        /// Holds the AlapSzures and MozgaskodSzures filter tables that the two popup grids edit in
        /// place; RefreshData reads them directly, and GetLayout/SetLayout persist the whole
        /// dataset.
        /// </summary>
        private dsHBSzures dsHBSzures1;
        private BindingSource bsAlapSzures;
        private GridColumn colID1;
        private GridColumn colPipa;
        private GridColumn colNev1;
        private GridColumn colErtek;
        private GridColumn colInfo;
        private BarEditItem beiMozgaskodok;
        private RepositoryItemPopupContainerEdit ripceMozgaskodValaszt;
        private GridColumn colErtekStr;
        private BindingSource bsMozgaskodSzures;
        private PopupContainerControl pccMozgaskodValaszt;
        private TableLayoutPanel tableLayoutPanel3;
        private SimpleButton sbMozgaskodValaszt;
        private GridControl gridMozgaskodValaszt;
        private GridView viewMozgaskodValaszt;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn colErtekStr2;
        private CheckEdit ceTipusValasztMind;
        private CheckEdit ceMozgaskodValasztMind;

        /// <summary>
        /// Re-parses the picker's selected values on every access, so each read builds a fresh
        /// list. Each string is trimmed and parsed as long, and a value that is not a number throws
        /// FormatException. With nothing selected the list is empty, which RefreshData treats as a
        /// missing choice.
        /// </summary>
        List<long> SzemelyIDk
        {
            get
            {
                List<long> id_szemelyek = new List<long>();
                if (gsDolgozoValaszt.EditValueAsStringList != null)
                    gsDolgozoValaszt.EditValueAsStringList.ForEach(t => id_szemelyek.Add(long.Parse(t.Trim())));
                return id_szemelyek;
            }
        }

        /// <summary>
        /// Casts the bar editors' values, giving null when an editor is empty; RefreshData rejects
        /// that before any query work.
        /// </summary>
        public DateTime? Tol { get { return (DateTime?)beiTol.EditValue; } }
        public DateTime? Ig { get { return (DateTime?)beiIg.EditValue; } }
        /// <summary>
        /// An unset check editor counts as false.
        /// </summary>
        public bool Tervezetekkel { get { return (bool?)beiTervezetekkel.EditValue ?? false; } }
        /// <summary>
        /// Passed unchanged to JelenletiIvGenerator; nothing in this form assigns it, so it keeps
        /// whatever value the caller sets.
        /// </summary>
        public Szepites Szepites { get; set; }

        /// <summary>
        /// Result rows of the last query. RefreshData clears this list and binds the same instance
        /// to bsHibasBlokkolasok again.
        /// </summary>
        List<BlokkolasSor> hibasBlokkolasok = new List<BlokkolasSor>();

        public frmHibasBlokkolasok()
        {
            InitializeComponent();

            // Form.Shown is raised only on the first display, so this aligns beiMozgaskodok
            // visibility once, using whatever types are ticked when the form first appears.
            Shown += delegate
            {
                if (TipusValaszt != null)
                    UpdateRibbon(TipusValaszt);
            };
        }

        private void FrmHibasBlokkolasok_Load(object sender, EventArgs e)
        {
            // FillCsakMunkaidos must run before FillTipusValaszt, which builds one MozgaskodSzures
            // row per MU_MozgaskodokLek row. The extra bool Kijelolve column is added after the
            // fill, so it is null in every loaded row.
            taMozgaskodokLek.FillCsakMunkaidos(dsMunkaido1.MU_MozgaskodokLek);
            // Persons are filled for the current user ID taken from FoAblak.
            taSzemelyekLek.Fill(dsMunkaido1.MU_SzemelyekLek, FoAblak.FelhasznaloID);
            dsMunkaido1.MU_MozgaskodokLek.Columns.Add("Kijelolve", typeof(bool));

            // Start of the current month: subtracting the day number lands on the previous month's
            // last day, and adding one gives the 1st. On the 15th, for example, it goes 15 days
            // back and then 1 forward.
            beiTol.EditValue = DateTime.Now.Date.AddDays(-1 * DateTime.Now.Day).AddDays(1);
            // End of today: tomorrow's midnight minus one second, which is 23:59:59 today.
            beiIg.EditValue = DateTime.Now.Date.AddDays(1).AddSeconds(-1);

            // Maps data column names to the header captions the picker shows; the picker lists
            // MU_SzemelyekLek rows and displays the Nev field of the selected ones.
            gsDolgozoValaszt.VisibleColumnNames.Add("Torzsszam", "Törzsszám");
            gsDolgozoValaszt.VisibleColumnNames.Add("Nev", "Név");
            gsDolgozoValaszt.VisibleColumnNames.Add("Munkakor", "Munkakör");
            gsDolgozoValaszt.VisibleColumnNames.Add("OsztalyokNev", "Osztály");
            gsDolgozoValaszt.VisibleColumnNames.Add("Kileptetve", "Kiléptetve");
            gsDolgozoValaszt.DataSource = dsMunkaido1.MU_SzemelyekLek;
            gsDolgozoValaszt.NoneSelectedDiplayText = "<Válasszon személyeket!>";
            gsDolgozoValaszt.DisplayFieldName = "Nev";
            // Pre-sets the picker's filter value for Kileptetve to false.
            gsDolgozoValaszt.AddFilterRowValue("Kileptetve", false);

            // Clears dsHBSzures1 and seeds both filter tables, which needs MU_MozgaskodokLek
            // filled above.
            FillTipusValaszt();
        }

        /// <summary>
        /// Drives a query without user input: it sets Tervezetekkel, selects a single person, sets
        /// the range and clicks the query button, so the same path as a user click runs. Types must
        /// already be ticked in AlapSzures, because otherwise RefreshData keeps no problem and
        /// returns an empty result.
        /// </summary>
        public void Teszt(long id_szemely, DateTime tol, DateTime ig, bool mindenkisajat)
        {
            beiTervezetekkel.EditValue = mindenkisajat;
            gsDolgozoValaszt.EditValue = new List<long>() { id_szemely };
            beiTol.EditValue = tol;
            beiIg.EditValue = ig;
            bbiLekerdezes.PerformClick();
        }

        /// <summary>
        /// Adds nothing to the base handler.
        /// </summary>
        protected override void BbiLekerdezes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            // Hands the grid, its binding source and RefreshData as a callback to the base form's
            // RefreshDataSource.
            RefreshDataSource(this.grid, bsHibasBlokkolasok, () => RefreshData());
        }

        private bool RefreshData()
        {
            // Both checks show an information message and return false before any generation
            // starts.
            if (this.SzemelyIDk.Count == 0)
            {
                MessageBoxHelper.Informacio("Válasszon dolgozókat!");
                return false;
            }

            if (!this.Tol.HasValue || !this.Ig.HasValue)
            {
                MessageBoxHelper.Informacio("Adjon meg időszakot!");
                return false;
            }

            // Previous results are dropped, so a rerun never appends to them.
            this.hibasBlokkolasok.Clear();

            // One generator covers all selected persons for the whole range. Its properties are
            // set here, GeneralasInditasa is then called, and only after that are JelenletiIvek
            // and JelenletiIvekTervezetekNelkul read.
            JelenletiIvGenerator jg = new JelenletiIvGenerator()
            {
                Tol = this.Tol.Value,
                Ig = this.Ig.Value,
                SzemelyIDk=this.SzemelyIDk,
                Tervezetekkel = this.Tervezetekkel,
                Szepites = this.Szepites
            };
            jg.GeneralasInditasa();

            foreach (long id_szemely in this.SzemelyIDk)
            {
                // Looks up this person's sheets by key; FirstOrDefault gives null when the
                // generator produced none for the person.
                JelenletiIv jelenletiIv = (from ji in jg.JelenletiIvek where ji.Key == id_szemely select ji.Value).FirstOrDefault();
                JelenletiIv jelenletiIvTervezetekNelkul = (from ji in jg.JelenletiIvekTervezetekNelkul where ji.Key == id_szemely select ji.Value).FirstOrDefault();

                // szur maps each ticked SzuresTipus to the HBTipus values it accepts. When nothing
                // is ticked it stays empty, no problem passes the filters below, and the result
                // has no rows.
                Dictionary<SzuresTipus, List<HBTipus>> szur = new Dictionary<SzuresTipus, List<HBTipus>>();
                if (TipusValaszt != null && TipusValaszt.Trim() != string.Empty)
                {
                    // TipusValaszt looks like " 3, 7"; int.Parse in SzuresekOsszeallitasa allows
                    // the surrounding spaces of each part.
                    string[] s = TipusValaszt.Split(',');
                    szur = SzuresekOsszeallitasa(s);
                }

                // Collects the ticked MozgaskodSzures rows as a map from Kod to minutes. It is
                // rebuilt for each person from the same form state, so every person is checked
                // with identical settings. Dictionary.Add throws if two ticked rows share an ID.
                Dictionary<int, int> kijelolt = new Dictionary<int, int>();
                foreach (dsHBSzures.MozgaskodSzuresRow ms in dsHBSzures1.MozgaskodSzures)
                {
                    if (ms.Pipa)
                        kijelolt.Add(ms.ID, ms.Ertek);
                }

                HibasBlokkolasok hba = new HibasBlokkolasok();
                // Only the napiHianyzasTobbNapos choice turns this on. napiHianyzas alone maps to
                // the same HBTipus.hianyzas but leaves this false.
                bool tobbnaposMinositesenLevoketIs = szur.Keys.Any(u => u == SzuresTipus.napiHianyzasTobbNapos);
                // Every threshold is read from AlapSzures whether or not its row is ticked; the
                // tick only decides, through szur, which reported problems are kept afterwards. A
                // type with no row yields 0.
                List<HibasBlokkolasElem> napiHBs = hba.NapiHibasBlokkolasok(jelenletiIv,
                    TipusValasztErtekPerc(SzuresTipus.napiNettoIdo),
                    TipusValasztErtekPerc(SzuresTipus.napiHianyAbszolut),
                    TipusValasztErtekPerc(SzuresTipus.napiTulora),
                    tobbnaposMinositesenLevoketIs,
                    kijelolt,
                    TipusValasztErtekPerc(SzuresTipus.torzsidoSertesNapiElsoKezdes),
                    TipusValasztErtekPerc(SzuresTipus.torzsidoSertesNapiUtolsoVegzes),
                    TipusValasztErtekPerc(SzuresTipus.torzsidoSertesAzIdokozbenMunka),
                    TipusValasztErtekPerc(SzuresTipus.elmIdoSertesNapiElsoKezdes),
                    TipusValasztErtekPerc(SzuresTipus.elmIdoSertesNapiUtolsoVegzes),
                    TipusValasztErtekPerc(SzuresTipus.elmIdoSertesAzIdokozbenMunka),
                    TipusValasztErtekPerc(SzuresTipus.peremIdoSertesNapiElsoKezdes),
                    TipusValasztErtekPerc(SzuresTipus.peremIdoSertesNapiUtolsoVegzes),
                    TipusValasztErtekPerc(SzuresTipus.peremIdoSertesAzIdokozbenMunka),
                    TipusValasztErtekPerc(SzuresTipus.napiMaximumMunka));
                // A problem is kept when its Tipus appears in any ticked type's list. For each
                // kept problem the person's full BlokkolasSor list is generated again, and every
                // row gets that problem's text as Csoport. A person with three kept problems
                // therefore contributes three copies of their rows, one under each problem text.
                foreach (HibasBlokkolasElem napiHB in (from z in napiHBs where szur.Values.Any(u => u.Contains(z.Tipus)) select z))
                {
                    List<BlokkolasSor> blokkolasok = BlokkolasSorGenerator.BlokkolasSorok(jelenletiIv.Szemely, jelenletiIv, jelenletiIvTervezetekNelkul, this.Tervezetekkel);
                    foreach (BlokkolasSor bs in blokkolasok)
                        bs.Csoport = napiHB.ProblemaSzovegesen;

                    this.hibasBlokkolasok.AddRange(blokkolasok.ToArray());
                }

                // The weekly check uses the hetiNettoIdo and hetiTulora thresholds plus the global
                // compensation setting. Kept problems are expanded into rows exactly as the daily
                // ones are.
                List<HibasBlokkolasElem> hetiHBs = hba.HetiHibasBlokkolasok(jelenletiIv,
                    TipusValasztErtekPerc(SzuresTipus.hetiNettoIdo),
                    TipusValasztErtekPerc(SzuresTipus.hetiTulora),
                    HWSParameters.HB_kompenzaljaHaMasNaponKevesebbetDolgozott.Value);
                foreach (HibasBlokkolasElem hetiHB in (from z in hetiHBs where szur.Values.Any(u => u.Contains(z.Tipus)) select z))
                {
                    List<BlokkolasSor> blokkolasok = BlokkolasSorGenerator.BlokkolasSorok(jelenletiIv.Szemely, jelenletiIv, jelenletiIvTervezetekNelkul, this.Tervezetekkel);
                    foreach (BlokkolasSor bs in blokkolasok)
                        bs.Csoport = hetiHB.ProblemaSzovegesen;

                    this.hibasBlokkolasok.AddRange(blokkolasok.ToArray());
                }

                // The yearly check uses only the eveseTulora threshold and the same compensation
                // setting.
                List<HibasBlokkolasElem> evesHBs = hba.EvesHibasBlokkolasok(jelenletiIv,
                    TipusValasztErtekPerc(SzuresTipus.eveseTulora),
                    HWSParameters.HB_kompenzaljaHaMasNaponKevesebbetDolgozott.Value);
                foreach (HibasBlokkolasElem evesHB in (from z in evesHBs where szur.Values.Any(u => u.Contains(z.Tipus)) select z))
                {
                    List<BlokkolasSor> blokkolasok = BlokkolasSorGenerator.BlokkolasSorok(jelenletiIv.Szemely, jelenletiIv, jelenletiIvTervezetekNelkul, this.Tervezetekkel);
                    foreach (BlokkolasSor bs in blokkolasok)
                        bs.Csoport = evesHB.ProblemaSzovegesen;

                    this.hibasBlokkolasok.AddRange(blokkolasok.ToArray());
                }
            }

            // ResetBindings(true) tells the bound controls that the list's shape may have changed;
            // after that, every group in the view is expanded.
            bsHibasBlokkolasok.DataSource = hibasBlokkolasok;
            bsHibasBlokkolasok.ResetBindings(true);
            this.view.ExpandAllGroups();
            return true;
        }

        /// <summary>
        /// Turns ticked type IDs into SzuresTipus keys, each with the HBTipus values it accepts.
        /// Most types map to one HBTipus and napiMissingIO accepts four. napiHianyzas and
        /// napiHianyzasTobbNapos both accept hianyzas. The last four listed cases, and any ID
        /// matching no case, get an empty list, so they match no reported problem. A repeated ID
        /// makes Add throw ArgumentException.
        /// </summary>
        private Dictionary<SzuresTipus, List<HBTipus>> SzuresekOsszeallitasa(string[] szures)
        {
            Dictionary<SzuresTipus, List<HBTipus>> szurDict = new Dictionary<SzuresTipus, List<HBTipus>>();

            foreach (string s in szures)
            {
                List<HBTipus> hb = new List<HBTipus>();
                // The enum cast accepts any integer, even one not defined in SzuresTipus; such a
                // value matches no case and keeps an empty list.
                SzuresTipus st = (SzuresTipus)int.Parse(s);
                switch (st)
                {
                    case SzuresTipus.napiNettoIdo:
                        hb.Add(HBTipus.napinMeniniKellSzabaditani);
                        break;
                    case SzuresTipus.hetiNettoIdo:
                        hb.Add(HBTipus.hetinMeniniKellSzabaditani);
                        break;
                    case SzuresTipus.napiTulora:
                        hb.Add(HBTipus.napiTuloraTobbet);
                        break;
                    case SzuresTipus.napiHianyAbszolut:
                        hb.Add(HBTipus.napiHianyTobbet);
                        break;
                    case SzuresTipus.hetiTulora:
                        hb.Add(HBTipus.hetiTuloraTobbet);
                        break;
                    case SzuresTipus.eveseTulora:
                        hb.Add(HBTipus.evesTuloraTobbet);
                        break;
                    case SzuresTipus.napiHianyzas:
                        hb.Add(HBTipus.hianyzas);
                        break;
                    case SzuresTipus.napiHianyzasTobbNapos:
                        hb.Add(HBTipus.hianyzas);
                        break;
                    case SzuresTipus.napiMissingIO:
                        hb.Add(HBTipus.hianyzoBelepKilep);
                        hb.Add(HBTipus.hibasBelepKilepSorrend);
                        hb.Add(HBTipus.napBeDeNincsKi);
                        hb.Add(HBTipus.napKiDeNincsBe);
                        break;
                    case SzuresTipus.peremIdoSertesNapiElsoKezdes:
                        hb.Add(HBTipus.peremidoEleerteHatarertekenNapiMegelozoIdoben);
                        break;
                    case SzuresTipus.peremIdoSertesNapiUtolsoVegzes:
                        hb.Add(HBTipus.peremidoEleerteHatarertekenNapiMogottiIdoben);
                        break;
                    case SzuresTipus.peremIdoSertesAzIdokozbenMunka:
                        hb.Add(HBTipus.peremidoMunkaTobbetEgyhuzamban);
                        break;
                    case SzuresTipus.torzsidoSertesNapiElsoKezdes:
                        hb.Add(HBTipus.torzsidoEleerteHatarertekenNapiMegelozoIdoben);
                        break;
                    case SzuresTipus.torzsidoSertesNapiUtolsoVegzes:
                        hb.Add(HBTipus.torzsidoEleerteHatarertekenNapiMogottiIdoben);
                        break;
                    case SzuresTipus.torzsidoSertesAzIdokozbenMunka:
                        hb.Add(HBTipus.torzsidoMunkaTobbetEgyhuzamban);
                        break;
                    case SzuresTipus.elmIdoSertesNapiElsoKezdes:
                        hb.Add(HBTipus.elmidoEleerteHatarertekenNapiMegelozoIdoben);
                        break;
                    case SzuresTipus.elmIdoSertesNapiUtolsoVegzes:
                        hb.Add(HBTipus.elmidoEleerteHatarertekenNapiMogottiIdoben);
                        break;
                    case SzuresTipus.elmIdoSertesAzIdokozbenMunka:
                        hb.Add(HBTipus.elmidoMunkaTobbetEgyhuzamban);
                        break;
                    case SzuresTipus.napiJogcim:
                        hb.Add(HBTipus.napiJogcimTobbet);
                        break;
                    case SzuresTipus.napiMaximumMunka:
                        break;
                    case SzuresTipus.napiMinimumMunkaUtanEgyOraRendelkezesreallas:
                        break;
                    case SzuresTipus.egymasUtantMunkanapokSzama:
                        break;
                    case SzuresTipus.egyHONapbanVasarnapokSzama:
                        break;
                }
                szurDict.Add(st, hb);
            }
            return szurDict;
        }

        /// <summary>
        /// Closes the person popup; the picker keeps its selection, which SzemelyIDk reads on
        /// demand.
        /// </summary>
        private void SbOkDolgozoValaszt_Click(object sender, EventArgs e)
        {
            this.pccDolgozoValaszt.OwnerEdit.ClosePopup();
        }

        /// <summary>
        /// Toggling visibility off and on refreshes the bar item after the popup closes.
        /// </summary>
        private void RepoDolgozoValaszt_CloseUp(object sender, CloseUpEventArgs e)
        {
            this.beiDolgozoValaszt.Visibility = BarItemVisibility.Never;
            this.beiDolgozoValaszt.Visibility = BarItemVisibility.Always;
        }

        /// <summary>
        /// Shows the picker's own summary text in the bar editor.
        /// </summary>
        private void RepoDolgozoValaszt_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            e.DisplayText = this.gsDolgozoValaszt.EditorDisplayText;
        }

        /// <summary>
        /// Rebuilds both filter tables from scratch, so clearing dsHBSzures1 drops every tick and
        /// every edited threshold. Each AlapSzures row takes its ID from the SzuresTipus value, and
        /// its caption, default and help text from the table below. Each mozgaskod row gets its Kod
        /// as ID and a default of 1.
        /// </summary>
        private void FillTipusValaszt()
        {
            dsHBSzures1.Clear();

            // Defaults are stored in Ertek as given: napiNettoIdo holds 11*60 = 660, for example.
            // The egymasUtantMunkanapokSzama and egyHONapbanVasarnapokSzama entries hold 6 and 3
            // as they are. Entries with 0 show an empty value.
            Dictionary<int, NevDefPercMagy> nevDefPercMagy = new Dictionary<int, NevDefPercMagy>()
            {
                {(int)SzuresTipus.napiNettoIdo, new NevDefPercMagy("Napi pihenőidő (min)", 11*60, "Minimum mennyit kell pihennie a dolgozónak a munkanapok között.")},
                {(int)SzuresTipus.napiMaximumMunka, new NevDefPercMagy("Napi maximum ledolgozható (max)", 12*60, "Mennyit dolgozhat egy munkanapon.")},
                {(int)SzuresTipus.napiMinimumMunkaUtanEgyOraRendelkezesreallas, new NevDefPercMagy("Napi minimum ledolgozandó (max)", 4*60, "Mennyit dolgozhat egy munkanapon.")},
                {(int)SzuresTipus.egymasUtantMunkanapokSzama, new NevDefPercMagy("Egymás után ledolgozható munkanapok", 6, "Egymás után hány napot jöhet dolgozni")},
                {(int)SzuresTipus.egyHONapbanVasarnapokSzama, new NevDefPercMagy("A hónapban ennyi vasárnapot dolgozhat", 3, "Egymás után hány napot jöhet dolgozni")},
                {(int)SzuresTipus.hetiNettoIdo, new NevDefPercMagy("Heti pihenőidő (min)", 100*60, "Minimum összesen mennyit kell pihennie a dolgozónak egy hét alatt.")},
                {(int)SzuresTipus.napiTulora, new NevDefPercMagy("Napi túlóra (max)", 4*60, "Maximum mennyit dolgozhat a napi elméleti idő hosszán túl.")},
                {(int)SzuresTipus.napiHianyAbszolut, new NevDefPercMagy("Napi hiány (max)", 2*60, "Maximum hány órával maradhat a napi elméleti idő hossza alatt.")},
                {(int)SzuresTipus.hetiTulora, new NevDefPercMagy("Heti túlóra (max)", 8*60, "Maximum mennyivel lépheti túl az elméleti időt egy héten.")},
                {(int)SzuresTipus.eveseTulora, new NevDefPercMagy("Éves túlóra (max)", 400*60, "Maximum mennyivel lépheti túl az elméleti időt egy évben.")},
                {(int)SzuresTipus.napiHianyzas, new NevDefPercMagy("Napi hiányzás", 0, "Egyáltalán nem jött be egy nap.")},
                {(int)SzuresTipus.napiHianyzasTobbNapos, new NevDefPercMagy("Napi hiányzás -  többnapos távollétek is", 0, "Egyáltalán nem jött be egy nap, többnapos minősítésű napokat(pl szabadság) is hozzuk.")},
                {(int)SzuresTipus.napiMissingIO, new NevDefPercMagy("Hiányzó blokkolás", 0, "Több feltétel: nem jött be, de elment nem minősítettre; bejött, de nem ment haza; kétszer jött be egymás után; kétszer ment ki egymás után és mindkettő minősítetlen")},
                {(int)SzuresTipus.torzsidoSertesNapiElsoKezdes, new NevDefPercMagy("Törzs idő sértés napi kezdés (max)", 15, "Maximum mennyivel lépheti túl a napi törzsidő kezdetét.")},
                {(int)SzuresTipus.torzsidoSertesNapiUtolsoVegzes, new NevDefPercMagy("Törzs idő sértés napi végzés (max)", 15, "Maximum mennyivel hamarabb végezhet a napi törzsidő végénél.")},
                {(int)SzuresTipus.torzsidoSertesAzIdokozbenMunka, new NevDefPercMagy("Törzs idő sértés (max)", 30, "Maximum mekkora időre szakíthatja meg a munkát a törzsidő időszakában.")},
                {(int)SzuresTipus.elmIdoSertesNapiElsoKezdes, new NevDefPercMagy("Elmeleti idő sértés napi kezdés (max)", 1*60, "Maximum mennyivel lépheti túl a napi elméleti idő kezdetét.")},
                {(int)SzuresTipus.elmIdoSertesNapiUtolsoVegzes, new NevDefPercMagy("Elmeleti idő sértés napi végzés (max)", 1*60, "Maximum mennyivel hamarabb végezhet a napi elméleti idő végénél.")},
                {(int)SzuresTipus.elmIdoSertesAzIdokozbenMunka, new NevDefPercMagy("Elmeleti idő sértés (max)", 1*60, "Maximum mekkora időre szakíthatja meg a munkát az elméleti idő időszakában.")},
                {(int)SzuresTipus.peremIdoSertesNapiElsoKezdes, new NevDefPercMagy("Perem idő sértés napi kezdés (max)", 30, "Maximum mennyivel kezdhet hamarabb a napi peremidő kezdetét.")},
                {(int)SzuresTipus.peremIdoSertesNapiUtolsoVegzes, new NevDefPercMagy("Perem idő sértés napi végzés (max)", 30, "Maximum mennyivel később végezhet a napi peremidő végénél.")},
                {(int)SzuresTipus.peremIdoSertesAzIdokozbenMunka, new NevDefPercMagy("Perem idő sértés (max)", 30, "Maximum mekkora időt tölthet egyszerre munkával a peremidő időszakán kívül.")},
                {(int)SzuresTipus.napiJogcim, new NevDefPercMagy("A kijelölt jogcímeken túl sok eltöltött idő", 0, "A jogcím választóban jelölheti ki jogcímeket idő megadással.")}
            };

            // Rows are added in the dictionary's key order. ErtekStr is the formatted text the
            // grid edits, and it is left empty when the default is 0.
            foreach (int k in nevDefPercMagy.Keys)
            {
                dsHBSzures.AlapSzuresRow r = dsHBSzures1.AlapSzures.NewAlapSzuresRow();
                r.ID = k;
                r.Pipa = false;
                r.Nev = nevDefPercMagy[k].Nev;
                r.Ertek = nevDefPercMagy[k].Perc;
                r.ErtekStr = nevDefPercMagy[k].Perc != 0 ? DateTimeUtils.PercToStr(r.Ertek) : "";
                r.Info = nevDefPercMagy[k].Magyarazat;
                dsHBSzures1.AlapSzures.AddAlapSzuresRow(r);
            }

            // One unticked filter row per MU_MozgaskodokLek row, with a value of 1 that is
            // formatted the same way as the AlapSzures values.
            foreach (dsMunkaido.MU_MozgaskodokLekRow mlr in dsMunkaido1.MU_MozgaskodokLek)
            {
                dsHBSzures.MozgaskodSzuresRow r = dsHBSzures1.MozgaskodSzures.NewMozgaskodSzuresRow();
                r.ID = mlr.Kod;
                r.Pipa = false;
                r.Nev = mlr.Nev;
                r.Ertek = 1;
                r.ErtekStr = DateTimeUtils.PercToStr(r.Ertek);
                dsHBSzures1.MozgaskodSzures.AddMozgaskodSzuresRow(r);
            }
        }

        /// <summary>
        /// Scans AlapSzures linearly by ID and returns the stored Ertek regardless of Pipa, or 0
        /// when no row has that ID.
        /// </summary>
        private int TipusValasztErtekPerc(SzuresTipus szt)
        {
            foreach (dsHBSzures.AlapSzuresRow sr in dsHBSzures1.AlapSzures)
            {
                if (sr.ID == (int)szt)
                {
                    return sr.Ertek;
                }
            }
            return 0;
        }

        /// <summary>
        /// Shows the beiMozgaskodok item only when napiJogcim is among the ticked IDs. Blank parts
        /// are skipped, so an empty string hides the item. Hiding and showing the form afterwards
        /// redisplays it with the changed ribbon.
        /// </summary>
        private void UpdateRibbon(string ev)
        {
            string[] s = ev.Split(',');
            bool napiJogcimKijelolve = false;
            foreach (string si in s)
            {
                if (si.Trim() != "" && int.Parse(si.Trim()) == (int)SzuresTipus.napiJogcim)
                {
                    napiJogcimKijelolve = true;
                    break;
                }
            }
            beiMozgaskodok.Visibility = napiJogcimKijelolve ? BarItemVisibility.Always : BarItemVisibility.Never;
            Hide();
            Show();
        }

        /// <summary>
        /// Closes the type popup, then applies the new tick state to the ribbon.
        /// </summary>
        private void SbOKTipusValaszt_Click(object sender, EventArgs e)
        {
            this.pccTipusValaszt.OwnerEdit.ClosePopup();
            UpdateRibbon(this.TipusValaszt);
        }

        /// <summary>
        /// Toggling visibility off and on refreshes the bar item after the popup closes.
        /// </summary>
        private void RepoTipusValaszt_CloseUp(object sender, CloseUpEventArgs e)
        {
            this.beiTipusSzures2.Visibility = BarItemVisibility.Never;
            this.beiTipusSzures2.Visibility = BarItemVisibility.Always;
        }


        /// <summary>
        /// Comma-separated list of the ticked AlapSzures IDs. Each tick appends ", id" and the
        /// first character is then cut, so ticks 3 and 7 give " 3, 7" with a leading space. With no
        /// ticks the result is an empty string, never null.
        /// </summary>
        string TipusValaszt
        {
            get
            {
                string s = "";
                foreach (dsHBSzures.AlapSzuresRow sr in dsHBSzures1.AlapSzures)
                {
                    if (sr.Pipa)
                        s += ", " + sr.ID.ToString();
                }
                if (s.Length > 0)
                    s = s.Substring(1);
                return s;
            }
        }

        /// <summary>
        /// Shows the raw ID list as the popup editor's text.
        /// </summary>
        private void RepoTipusValaszt_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            e.DisplayText = this.TipusValaszt;
        }

        /// <summary>
        /// Handles only ErtekStr edits. Blank or "0" is replaced by the formatted zero so that
        /// StrToPerc accepts it, and the parsed minutes are written straight to the focused row's
        /// Ertek, which TipusValasztErtekPerc reads. Any exception while parsing or updating marks
        /// the edit invalid, with the entered text in the error.
        /// </summary>
        private void ViewTipusValaszt_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (this.viewTipusValaszt.FocusedColumn == this.colErtekStr)
            {
                try
                {
                    string s = e.Value.ToString();
                    if (s.Trim() == String.Empty || s.Trim() == "0")
                        s = DateTimeUtils.PercToStr(0);
                    int perc = DateTimeUtils.StrToPerc(s);

                    dsHBSzures.AlapSzuresRow r = this.viewTipusValaszt.GetDataRow(this.viewTipusValaszt.FocusedRowHandle) as dsHBSzures.AlapSzuresRow;
                    r.Ertek = perc;

                    e.Valid = true;
                }
                catch (Exception)
                {
                    e.ErrorText = "Hibás formátum: " + e.Value.ToString();
                    e.Valid = false;
                }
            }
        }

        /// <summary>
        /// Sets or clears Pipa on every AlapSzures row to match the check box.
        /// </summary>
        private void CeTipusValasztMind_CheckedChanged(object sender, EventArgs e)
        {
            foreach (dsHBSzures.AlapSzuresRow sr in dsHBSzures1.AlapSzures)
            {
                sr.Pipa = this.ceTipusValasztMind.Checked;
            }
        }

        private void SbMozgaskodValaszt_Click(object sender, EventArgs e)
        {
            this.pccMozgaskodValaszt.OwnerEdit.ClosePopup();
        }

        /// <summary>
        /// Toggling visibility off and on refreshes the bar item after the popup closes.
        /// </summary>
        private void RepoMozgaskodValaszt_CloseUp(object sender, CloseUpEventArgs e)
        {
            this.beiMozgaskodok.Visibility = BarItemVisibility.Never;
            this.beiMozgaskodok.Visibility = BarItemVisibility.Always;
        }

        /// <summary>
        /// Joins the names of the ticked mozgaskod rows the same way TipusValaszt joins IDs, so
        /// this text also begins with a space.
        /// </summary>
        private void RepoMozgaskodValaszt_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            string s = "";
            foreach (dsHBSzures.MozgaskodSzuresRow sr in dsHBSzures1.MozgaskodSzures)
            {
                if (sr.Pipa)
                    s += ", " + sr.Nev;
            }
            if (s.Length > 0)
                s = s.Substring(1);
            e.DisplayText = s;
        }

        /// <summary>
        /// Sets or clears Pipa on every MozgaskodSzures row to match the check box.
        /// </summary>
        private void CeMozgaskodValasztMind_CheckedChanged(object sender, EventArgs e)
        {
            foreach (dsHBSzures.MozgaskodSzuresRow mszr in dsHBSzures1.MozgaskodSzures)
            {
                mszr.Pipa = this.ceMozgaskodValasztMind.Checked;
            }
        }

        /// <summary>
        /// Same conversion as in the type grid, but it writes MozgaskodSzures.Ertek, which becomes
        /// the per-Kod minute value passed to NapiHibasBlokkolasok.
        /// </summary>
        private void ViewMozgaskodValaszt_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (this.viewMozgaskodValaszt.FocusedColumn == this.colErtekStr2)
            {
                try
                {
                    string s = e.Value.ToString();
                    if (s.Trim() == String.Empty || s.Trim() == "0")
                        s = DateTimeUtils.PercToStr(0);
                    int perc = DateTimeUtils.StrToPerc(s);

                    dsHBSzures.MozgaskodSzuresRow r = this.viewMozgaskodValaszt.GetDataRow(this.viewMozgaskodValaszt.FocusedRowHandle) as dsHBSzures.MozgaskodSzuresRow;
                    r.Ertek = perc;

                    e.Valid = true;
                }
                catch (Exception)
                {
                    e.ErrorText = "Hibás formátum: " + e.Value.ToString();
                    e.Valid = false;
                }
            }
        }

        /// <summary>
        /// Prints with 7.25-point rows and the date range in the title, then puts the previous Font
        /// object back.
        /// </summary>
        private void FrmHibasBlokkolasok_Print(ObviVia.OsFormok.PrintEventArgs obj)
        {
            Font f = RowsFont;
            RowsFont = new Font(RowsFont.FontFamily, 7.25f, RowsFont.Style);

            new GridPrinter().PrintGridDefault(grid, true, this.Text + " [" + ((DateTime)beiTol.EditValue).ToShortDateString() + " - " + ((DateTime)beiIg.EditValue).ToShortDateString() + "]");
            RowsFont = f;
        }

        /// <summary>
        /// The getter reads the normal row font. The setter applies the value to the row, focused
        /// row and focused cell, and gives the header panel a new font of the same size that keeps
        /// its own family and style.
        /// </summary>
        public Font RowsFont
        {
            get { return this.view.Appearance.Row.Font; }
            set
            {
                this.view.Appearance.FocusedRow.Font = value;
                this.view.Appearance.Row.Font = value;
                this.view.Appearance.FocusedCell.Font = value;
                this.view.Appearance.HeaderPanel.Font = new Font(this.view.Appearance.HeaderPanel.Font.FontFamily, value.Size, this.view.Appearance.HeaderPanel.Font.Style);
            }
        }

        /// <summary>
        /// Serialises the whole dsHBSzures1, both tables with their ticks and thresholds, as XML
        /// text for the layout.
        /// </summary>
        private string SaveTipusToXML()
        {
            StringWriter sw = new StringWriter();
            dsHBSzures1.WriteXml(sw);
            return sw.ToString();
        }

        /// <summary>
        /// Loads filter tables saved by SaveTipusToXML. If the XML breaks a dataset constraint,
        /// FillTipusValaszt clears the dataset and rebuilds the defaults, so rows read before the
        /// failure are dropped.
        /// </summary>
        private void OpenTipusFromXML(string s)
        {
            StringReader r = new StringReader(s);
            dsHBSzures1.Clear();
            try
            {
                dsHBSzures1.ReadXml(r);
            }
            catch (ConstraintException)
            {
                this.FillTipusValaszt();
            }
        }

        /// <summary>
        /// Stores the filter dataset under the key "dsHBSzures1" in a CustomLayoutGroupDS. Without
        /// a main window or layout manager, null is returned.
        /// </summary>
        protected override string GetLayout()
        {
            if (FoAblak != null && FoAblak.LayoutManager != null)
            {
                CustomLayoutGroupDS customLayout = new CustomLayoutGroupDS();
                if (TipusValaszt != null)
                    customLayout.Add("dsHBSzures1", SaveTipusToXML());
                return customLayout.generateXML();
            }
            return null;
        }

        /// <summary>
        /// Reverses GetLayout. The filter tables are replaced only if the saved layout has data
        /// under that key; otherwise the current tables stay.
        /// </summary>
        protected override void SetLayout(string layout)
        {
            if (FoAblak != null && FoAblak.LayoutManager != null)
            {
                CustomLayoutGroupDS customLayout = new CustomLayoutGroupDS();
                customLayout.loadFromXML(layout);
                if (customLayout.HasData)
                {
                    if (customLayout.ContainsKey("dsHBSzures1"))
                        OpenTipusFromXML(customLayout["dsHBSzures1"]);
                }
            }
        }

        /// <summary>
        /// Read-only bundle of caption, default value and help text, used only to seed the
        /// AlapSzures rows in FillTipusValaszt.
        /// </summary>
        private class NevDefPercMagy
        {
            public NevDefPercMagy(string n, int p, string m)
            {
                this.Nev = n;
                this.Perc = p;
                this.Magyarazat = m;
            }

            public string Nev { get; private set; }
            public int Perc { get; private set; }
            public string Magyarazat { get; private set; }
        }

        /// <summary>
        /// Releases the designer components before the base form disposes itself.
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
