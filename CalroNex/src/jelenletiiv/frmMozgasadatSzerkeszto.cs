using System;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using WorktimeDAL;

namespace CalroNex.jelenletiiv
{
    public class frmMozgasadatSzerkeszto : DevExpress.XtraEditors.XtraForm
    {
        private IContainer components;
        private BindingSource bsMozgasKodok;
        private DateEdit deMozgasDatuma;
        private GridLookUpEdit glueMozgaskod;
        private GridView gridLookUpEdit1View;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private TextEdit teMegjegyzes;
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
        private GridColumn colNev_en;
        private GridColumn colNev_sv;
        private GridColumn colMunkabeosztasTerv;
        private SimpleButton sbMentes;

        /// <summary>
        /// Az érintett személy azonosítója
        /// </summary>
        public long SzemelyID { get; set; }

        /// <summary>
        /// Az igénylő (rögzítő) felhasználó azonosítója
        /// </summary>
        public long IgenyloFelhasznaloID { get; set; }

        /// <summary>
        /// A módosított mozgásesemény azonosítója
        /// </summary>
        public long? MozgasesemenyID { get; set; }

        /// <summary>
        /// A módosított mozgástervezetet azonosítója (a jóváhagyandó MozgásesemenyModTervezet-ben)
        /// </summary>
        public long? TervezetID { get; set; }

        /// <summary>
        /// A mozgások módosítása esetén az időpontja
        /// Új mozgás felvételénél ez null.
        /// </summary>
        public DateTime? Idopont { get; set; }

        /// <summary>
        /// A mozgás esemény MozgásKódja, amely a mozgáskódokban létrehozott megfelelő mozgáskód utal.
        /// </summary>
        private long? MozgasKodID { get; set; }

        /// <summary>
        /// A mozgáskód sorszámával utal a mozgáskódra.
        /// Új mozgásesemény esetén ez alapján választódik ki a mozgáskód.
        /// </summary>
        public long? MozgasKod { get; set; }

        /// <summary>
        /// Az érintett személy.
        /// </summary>
        public Szemely Szemely { get; private set; }

        public frmMozgasadatSzerkeszto()
        {
            this.InitializeComponent();
        }

        private void FrmMozgasadatSzerkeszto_Shown(object sender, EventArgs e)
        {
            using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                // Only movement codes with MunkaidosMinosites true and UtolagosMinosites false go
                // into the list at first. The branches below can widen this list before the form
                // shows it.
                db.Mozgaskodok.Where(mk=>mk.MunkaidosMinosites == true && mk.UtolagosMinosites == false).Load();
                bsMozgasKodok.DataSource = db.Mozgaskodok.Local.ToBindingList();
                if (MozgasesemenyID != null)
                {
                    // First throws if the event no longer exists.
                    var mozgasEsemeny = db.MozgasEsemenyek.First(m => m.ID == MozgasesemenyID);
                    // When the edited event has code 0, every code with MunkaidosMinosites true is
                    // loaded. Local then also holds the UtolagosMinosites codes, because Load adds
                    // to what the context already tracks.
                    if (mozgasEsemeny.Mozgaskod.Kod == 0)
                    {
                        //0-ás mozgás esetén csak munkaidős mozgást lehet létrehozni.
                        db.Mozgaskodok.Where(mk=>mk.MunkaidosMinosites == true).Load();
                        bsMozgasKodok.DataSource = db.Mozgaskodok.Local.ToBindingList();
                    }
                    Idopont = mozgasEsemeny.Datum;
                    MozgasKodID = mozgasEsemeny.ID_MozgasKod;
                }
                else if(TervezetID != null)
                {
                    // The draft is looked up by its change-draft ID, not by its own ID. First
                    // throws if no draft matches.
                    var tervezet = db.Tervezetek.First(t => t.ID_MozgasesemenyModositasTervezet == TervezetID);
                    if (tervezet.MozgasesemenyModositasTervezet.MozgaskodUj.Kod == 0)
                    {
                        //0-ás mozgás esetén csak munkaidős mozgást lehet létrehozni.
                        db.Mozgaskodok.Where(mk => mk.MunkaidosMinosites == true).Load();
                        bsMozgasKodok.DataSource = db.Mozgaskodok.Local.ToBindingList();
                    }
                    Idopont = tervezet.MozgasesemenyModositasTervezet.Uj_Datum;
                    MozgasKodID = tervezet.MozgasesemenyModositasTervezet.Uj_ID_Mozgaskod;
                }
                else if(MozgasKod != null)
                {
                    // MozgasKodID is private and only set in this method, so it is null here
                    // unless Shown has already run once.
                    if (MozgasKodID == null)
                    {
                        // FirstOrDefault gives 0 when no code has this Kod, so MozgasKodID becomes
                        // 0 and not null.
                        MozgasKodID = db.Mozgaskodok.Where(m => m.Kod == MozgasKod).Select(m => m.ID).FirstOrDefault();
                    }
                }
                if (MozgasKodID != null)
                {
                    // This reads the ID back from the database rather than using MozgasKodID
                    // directly. For a missing code it yields 0, which matches no entry in the
                    // lookup.
                    glueMozgaskod.EditValue = db.Mozgaskodok.Where(m => m.ID == MozgasKodID).Select(m => m.ID).FirstOrDefault();
                }
                // A new movement defaults to the current time. An edit shows the stored time of
                // the event or draft.
                deMozgasDatuma.EditValue = Idopont ?? DateTime.Now;
                // Szemely is loaded only here. The save paths that use Szemely.ID therefore depend
                // on Shown having run and the person existing.
                Szemely = db.Szemelyek.Where(sz => sz.ID == SzemelyID).FirstOrDefault();
            }
        }

        /// <summary>
        /// Mentés gomb megnyomásakor lefutó esemény
        /// </summary>
        private void SbMentes_Click(object sender, EventArgs e)
        {
            //Lezárt időszakba eső módosítás nem hozható létre.
            BalanszZaras balanszZaras = DbModelRepo.BalanszZaras(SzemelyID);
            // A save is refused when the new time falls before the closing day. It is also refused
            // when the original time (Idopont) does. For example, with a closing day of March 1,
            // moving a February 20 event to March 5 is still refused.
            if (balanszZaras != null &&
                ((deMozgasDatuma.DateTime < balanszZaras.ZarasForduloNap) ||
                    (Idopont != null) && (Idopont != DateTime.MinValue) && Idopont < balanszZaras.ZarasForduloNap))
            {
                SolraLor.MessageBoxHelper.Hiba("Lezárt időszakba eső módosítást nem hozhat létre!");
                return;
            }
            // Exactly one branch runs, in this order: editing an event, then editing a draft, then
            // creating a new one. If both IDs are set, the event ID wins.
            if (MozgasesemenyID != null)
            {
                //Módosítani kell a mozgást
                ObroTro.MozgasFeldolgozo.TervezetManager.ModositoMozgasTervezetLetrehozas(
                    Szemely.ID, IgenyloFelhasznaloID, deMozgasDatuma.DateTime, Convert.ToInt32(glueMozgaskod.EditValue),
                    teMegjegyzes.Text, (long)MozgasesemenyID);
            }
            else if (TervezetID != null)
            {
                ObroTro.MozgasFeldolgozo.TervezetManager.MozgasTervezetModositasa((long)TervezetID,
                    deMozgasDatuma.DateTime, Convert.ToInt32(glueMozgaskod.EditValue), teMegjegyzes.Text);
            }
            else
            {
                //Új mozgás létrehozása
                ObroTro.MozgasFeldolgozo.TervezetManager.UjMozgasTervezetLetrehozas(
                    Szemely.ID, IgenyloFelhasznaloID, deMozgasDatuma.DateTime,
                    Convert.ToInt32(glueMozgaskod.EditValue), teMegjegyzes.Text);
            }
            // The form closes only after the draft manager call returns. A refused closed-period
            // check returns earlier and leaves the form open.
            Close();
        }

        /// <summary>
        /// A mozgás vagy a mozgástervezet törlése.
        /// </summary>
        public void MozgasesemenyTorles()
        {
            // Deletion follows the same precedence as saving. When neither ID is set, nothing
            // happens and no message appears.
            if (MozgasesemenyID != null)
            {
                MozgasEsemeny mozgas;
                //Törlés mozgásra
                using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
                {
                    // Only the date of the event is needed, so the context is disposed right after
                    // the load.
                    mozgas = db.MozgasEsemenyek.First(m => m.ID == MozgasesemenyID);
                }

                //Ha lezárt időszakba esik a kért módosítás, akkor hibaüzenetet dobunk, hogy nincs 
                //lehetőség módosítani!
                BalanszZaras balanszZaras = DbModelRepo.BalanszZaras(SzemelyID);
                // Only the stored date is checked here. The date in the editor does not matter for
                // deletion.
                if (balanszZaras != null && mozgas.Datum < balanszZaras.ZarasForduloNap)
                {
                    SolraLor.MessageBoxHelper.Hiba("Lezárt időszakba eső mozgás nem törölhető!");
                    return;
                }

                //Törlő mozgástervezet létrehozása
                ObroTro.MozgasFeldolgozo.TervezetManager.ToroloMozgasTervezetLetrehozas(
                    SzemelyID, IgenyloFelhasznaloID, (long)MozgasesemenyID);
            }
            else if (TervezetID != null)
            {
                Tervezet tervezet;
                //Törlés tervezetre
                using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
                {
                    tervezet = db.Tervezetek.First(t => t.ID_MozgasesemenyModositasTervezet == TervezetID);
                }
                //Ha lezárt időszakba esik a kért módosítás, akkor hibaüzenetet dobunk, hogy nincs 
                //lehetőség módosítani!
                BalanszZaras balanszZaras = DbModelRepo.BalanszZaras(SzemelyID);
                // The draft's own Datum is checked, not the new date stored in its change draft.
                if (balanszZaras != null && tervezet.Datum < balanszZaras.ZarasForduloNap)
                {
                    SolraLor.MessageBoxHelper.Hiba("Lezárt időszakba eső mozgás nem törölhető!");
                    return;
                }
                // This removes the pending draft itself rather than creating a delete draft, as
                // the event branch does.
                ObroTro.MozgasFeldolgozo.TervezetManager.MozgasTervezetTorles((long)TervezetID);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMozgasadatSzerkeszto));
            this.deMozgasDatuma = new DateEdit();
            this.bsMozgasKodok = new BindingSource(this.components);
            this.glueMozgaskod = new GridLookUpEdit();
            this.gridLookUpEdit1View = new GridView();
            this.colID = new GridColumn();
            this.colKod = new GridColumn();
            this.colNev = new GridColumn();
            this.colRovidNev = new GridColumn();
            this.colIgazolt = new GridColumn();
            this.colFeldolgoze = new GridColumn();
            this.colFizetette = new GridColumn();
            this.colTobbnapose = new GridColumn();
            this.colElejetort = new GridColumn();
            this.colVegetort = new GridColumn();
            this.colLedolgozott = new GridColumn();
            this.colBenntoltott = new GridColumn();
            this.colMuszakbaSzamite = new GridColumn();
            this.colUnnepnapIsSzamoljuk = new GridColumn();
            this.colHetvegenIsSzamoljuk = new GridColumn();
            this.colBerAdatKod = new GridColumn();
            this.colMenuben = new GridColumn();
            this.colengedelyezett = new GridColumn();
            this.colUtolagosMinosites = new GridColumn();
            this.colJogcimNev = new GridColumn();
            this.colFizetettKorlatozas = new GridColumn();
            this.colFizetettKorlatozasMaxPerc = new GridColumn();
            this.colMunkaidosMinosites = new GridColumn();
            this.colNev_en = new GridColumn();
            this.colNev_sv = new GridColumn();
            this.colMunkabeosztasTerv = new GridColumn();
            this.labelControl3 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.teMegjegyzes = new TextEdit();
            this.sbMentes = new SimpleButton();
            ((ISupportInitialize)(this.deMozgasDatuma.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.deMozgasDatuma.Properties)).BeginInit();
            ((ISupportInitialize)(this.bsMozgasKodok)).BeginInit();
            ((ISupportInitialize)(this.glueMozgaskod.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((ISupportInitialize)(this.teMegjegyzes.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // deMozgasDatuma
            // 
            resources.ApplyResources(this.deMozgasDatuma, "deMozgasDatuma");
            this.deMozgasDatuma.Name = "deMozgasDatuma";
            this.deMozgasDatuma.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(((ButtonPredefines)(resources.GetObject("deMozgasDatuma.Properties.Buttons"))))});
            this.deMozgasDatuma.Properties.CalendarTimeEditing = DefaultBoolean.True;
            this.deMozgasDatuma.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(((ButtonPredefines)(resources.GetObject("deMozgasDatuma.Properties.CalendarTimeProperties.Buttons"))))});
            this.deMozgasDatuma.Properties.CalendarView = CalendarView.Classic;
            this.deMozgasDatuma.Properties.DisplayFormat.FormatString = "G";
            this.deMozgasDatuma.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.deMozgasDatuma.Properties.EditFormat.FormatString = "G";
            this.deMozgasDatuma.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.deMozgasDatuma.Properties.Mask.EditMask = resources.GetString("deMozgasDatuma.Properties.Mask.EditMask");
            this.deMozgasDatuma.Properties.ShowOk = DefaultBoolean.True;
            this.deMozgasDatuma.Properties.VistaDisplayMode = DefaultBoolean.True;
            // 
            // bsMozgasKodok
            // 
            this.bsMozgasKodok.DataSource = typeof(Mozgaskod);
            // 
            // glueMozgaskod
            // 
            resources.ApplyResources(this.glueMozgaskod, "glueMozgaskod");
            this.glueMozgaskod.Name = "glueMozgaskod";
            this.glueMozgaskod.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(((ButtonPredefines)(resources.GetObject("glueMozgaskod.Properties.Buttons"))))});
            this.glueMozgaskod.Properties.DataSource = this.bsMozgasKodok;
            this.glueMozgaskod.Properties.DisplayMember = "Nev";
            this.glueMozgaskod.Properties.ValueMember = "ID";
            this.glueMozgaskod.Properties.View = this.gridLookUpEdit1View;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new GridColumn[] {
                this.colID,
                this.colKod,
                this.colNev,
                this.colRovidNev,
                this.colIgazolt,
                this.colFeldolgoze,
                this.colFizetette,
                this.colTobbnapose,
                this.colElejetort,
                this.colVegetort,
                this.colLedolgozott,
                this.colBenntoltott,
                this.colMuszakbaSzamite,
                this.colUnnepnapIsSzamoljuk,
                this.colHetvegenIsSzamoljuk,
                this.colBerAdatKod,
                this.colMenuben,
                this.colengedelyezett,
                this.colUtolagosMinosites,
                this.colJogcimNev,
                this.colFizetettKorlatozas,
                this.colFizetettKorlatozasMaxPerc,
                this.colMunkaidosMinosites,
                this.colNev_en,
                this.colNev_sv,
                this.colMunkabeosztasTerv});
            this.gridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colKod
            // 
            this.colKod.FieldName = "Kod";
            this.colKod.Name = "colKod";
            resources.ApplyResources(this.colKod, "colKod");
            // 
            // colNev
            // 
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            resources.ApplyResources(this.colNev, "colNev");
            // 
            // colRovidNev
            // 
            this.colRovidNev.FieldName = "RovidNev";
            this.colRovidNev.Name = "colRovidNev";
            // 
            // colIgazolt
            // 
            this.colIgazolt.FieldName = "Igazolt";
            this.colIgazolt.Name = "colIgazolt";
            // 
            // colFeldolgoze
            // 
            this.colFeldolgoze.FieldName = "Feldolgoze";
            this.colFeldolgoze.Name = "colFeldolgoze";
            // 
            // colFizetette
            // 
            this.colFizetette.FieldName = "Fizetette";
            this.colFizetette.Name = "colFizetette";
            // 
            // colTobbnapose
            // 
            this.colTobbnapose.FieldName = "Tobbnapose";
            this.colTobbnapose.Name = "colTobbnapose";
            // 
            // colElejetort
            // 
            this.colElejetort.FieldName = "Elejetort";
            this.colElejetort.Name = "colElejetort";
            // 
            // colVegetort
            // 
            this.colVegetort.FieldName = "Vegetort";
            this.colVegetort.Name = "colVegetort";
            // 
            // colLedolgozott
            // 
            this.colLedolgozott.FieldName = "Ledolgozott";
            this.colLedolgozott.Name = "colLedolgozott";
            // 
            // colBenntoltott
            // 
            this.colBenntoltott.FieldName = "Benntoltott";
            this.colBenntoltott.Name = "colBenntoltott";
            // 
            // colMuszakbaSzamite
            // 
            this.colMuszakbaSzamite.FieldName = "MuszakbaSzamite";
            this.colMuszakbaSzamite.Name = "colMuszakbaSzamite";
            // 
            // colUnnepnapIsSzamoljuk
            // 
            this.colUnnepnapIsSzamoljuk.FieldName = "UnnepnapIsSzamoljuk";
            this.colUnnepnapIsSzamoljuk.Name = "colUnnepnapIsSzamoljuk";
            // 
            // colHetvegenIsSzamoljuk
            // 
            this.colHetvegenIsSzamoljuk.FieldName = "HetvegenIsSzamoljuk";
            this.colHetvegenIsSzamoljuk.Name = "colHetvegenIsSzamoljuk";
            // 
            // colBerAdatKod
            // 
            this.colBerAdatKod.FieldName = "BerAdatKod";
            this.colBerAdatKod.Name = "colBerAdatKod";
            // 
            // colMenuben
            // 
            this.colMenuben.FieldName = "Menuben";
            this.colMenuben.Name = "colMenuben";
            // 
            // colengedelyezett
            // 
            this.colengedelyezett.FieldName = "engedelyezett";
            this.colengedelyezett.Name = "colengedelyezett";
            // 
            // colUtolagosMinosites
            // 
            this.colUtolagosMinosites.FieldName = "UtolagosMinosites";
            this.colUtolagosMinosites.Name = "colUtolagosMinosites";
            // 
            // colJogcimNev
            // 
            this.colJogcimNev.FieldName = "JogcimNev";
            this.colJogcimNev.Name = "colJogcimNev";
            // 
            // colFizetettKorlatozas
            // 
            this.colFizetettKorlatozas.FieldName = "FizetettKorlatozas";
            this.colFizetettKorlatozas.Name = "colFizetettKorlatozas";
            // 
            // colFizetettKorlatozasMaxPerc
            // 
            this.colFizetettKorlatozasMaxPerc.FieldName = "FizetettKorlatozasMaxPerc";
            this.colFizetettKorlatozasMaxPerc.Name = "colFizetettKorlatozasMaxPerc";
            // 
            // colMunkaidosMinosites
            // 
            this.colMunkaidosMinosites.FieldName = "MunkaidosMinosites";
            this.colMunkaidosMinosites.Name = "colMunkaidosMinosites";
            // 
            // colNev_en
            // 
            this.colNev_en.FieldName = "Nev_en";
            this.colNev_en.Name = "colNev_en";
            // 
            // colNev_sv
            // 
            this.colNev_sv.FieldName = "Nev_sv";
            this.colNev_sv.Name = "colNev_sv";
            // 
            // colMunkabeosztasTerv
            // 
            this.colMunkabeosztasTerv.FieldName = "MunkabeosztasTerv";
            this.colMunkabeosztasTerv.Name = "colMunkabeosztasTerv";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // teMegjegyzes
            // 
            resources.ApplyResources(this.teMegjegyzes, "teMegjegyzes");
            this.teMegjegyzes.Name = "teMegjegyzes";
            // 
            // sbMentes
            // 
            resources.ApplyResources(this.sbMentes, "sbMentes");
            this.sbMentes.Name = "sbMentes";
            this.sbMentes.Click += new EventHandler(this.SbMentes_Click);
            // 
            // frmMozgasadatSzerkeszto
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.sbMentes);
            this.Controls.Add(this.teMegjegyzes);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.glueMozgaskod);
            this.Controls.Add(this.deMozgasDatuma);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMozgasadatSzerkeszto";
            this.Shown += new EventHandler(this.FrmMozgasadatSzerkeszto_Shown);
            ((ISupportInitialize)(this.deMozgasDatuma.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.deMozgasDatuma.Properties)).EndInit();
            ((ISupportInitialize)(this.bsMozgasKodok)).EndInit();
            ((ISupportInitialize)(this.glueMozgaskod.Properties)).EndInit();
            ((ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((ISupportInitialize)(this.teMegjegyzes.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
