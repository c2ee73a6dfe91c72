/*
 * Shows a list of people in a DevExpress grid and adapts one form to several operating modes,
 * chosen by casting MukodesiMod to MukMod. The constructor and Load set defaults and wire
 * handlers. Shown removes the columns and ribbon items a mode doesn't use. DoLoadRecords then
 * fills SZ_SzemelyekLek with a fill variant picked by mode, radio selection, photo flag and
 * Osztaly filter. Editor and dialog forms opened from the ribbon call back into DoReloadRecord,
 * which refreshes or adds only the affected person instead of refilling the list. Card numbers
 * from the static card-reader source reach only the form marked active and focus the matching row,
 * while shared state such as jeladoMegjelenitesTipus, ubelepesKredit and the last focused row and
 * search column in ProgramSettings.WSParameters ties the handlers together.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObviVia.OsFormok;
using WorktimeDAL;
using SolraLor;
using SolraLor.CardReader;
using LandeLia;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using dsSzemelyekTableAdapters = WorktimeDAL.dsSzemelyekTableAdapters;

namespace Admin.szemelyek
{
    public partial class frmSzemelyek : frmDbGridOs
    {
        /// <summary>
        /// Each list names the grid columns ElrejtendoOszlopok removes from the view for one mode;
        /// all five are built when it runs, but only the current mode's list is applied.
        /// </summary>
        private List<DevExpress.XtraGrid.Columns.GridColumn> nemKeySafeOszlopok;
        private List<DevExpress.XtraGrid.Columns.GridColumn> nemIdeiglenesKartyaOszlopok;
        private List<DevExpress.XtraGrid.Columns.GridColumn> nemDolgozokOszlopok;
        private List<DevExpress.XtraGrid.Columns.GridColumn> nemDolgozokLekeredezesOszlopok;
        private List<DevExpress.XtraGrid.Columns.GridColumn> nemProductionOszlopok;
        /// <summary>
        /// Index of the selected rigeJeladoMegj radio item: 0 selects the plain Fill, 1 and 2
        /// select FillSorismetlos with true or false; DoReloadRecord and bciKredit_CheckedChanged
        /// also branch on it, and IdeiglenesKartya mode forces it back to 0.
        /// </summary>
        private int jeladoMegjelenitesTipus = 0;

        /// <summary>
        /// Megmondja melyik szervezeti egység szerint kell szűrni az adatokat (ceOsztalySzures checkje szerint)
        /// </summary>
        public long? ID_Osztaly { get { if (ceOsztalySzures.Checked) { return (long?)tlOsztalyok.FocusedNode.GetValue("ID"); } else { return null; } } }

        /// <summary>
        /// Passed as the photo argument of every SZ_SzemelyekLek fill, so Kep data is requested
        /// only while bciFoto is checked.
        /// </summary>
        public bool Fenykep
        {
            get { return bciFoto.Checked; }
            set { bciFoto.Checked = value; }
        }

        /// <summary>
        /// Separate resource manager for this form type, used to read the localized "$this.Text"
        /// caption when titling the new-person editor.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzemelyek));
        /// <summary>
        /// Built from the forced-localization setting; only its Name is used, as the language
        /// argument of every SZ_SzemelyekLek fill.
        /// </summary>
        private System.Globalization.CultureInfo cul = new System.Globalization.CultureInfo(ProgramSettings.WSParameters.ForcedLocalization);

        public frmSzemelyek()
        {
            InitializeComponent();
            // bciFoto and the radio group get their change handlers only in Load, so these
            // defaults cause no reload here; Shown applies the filters of the other two check
            // items explicitly.
            this.bciInaktivakElrejtese.Checked = true;
            this.bciFoto.Checked = false;
            this.bciIdeiglenesKartyasok.Checked = false;
            this.beiJeladoMegj.EditValue = 0;
            // The reader source is static and outlives the form, so the handler is detached on
            // Disposed; otherwise the source would keep calling into a disposed form.
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
            Disposed += (s, e) => SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;
        }

        private void frmDolgozok_Load(object sender, EventArgs e)
        {
            // Restores the column last used for incremental search, which
            // beiGyorskereses_EditValueChanged saves.
            view.FocusedColumn = view.Columns[ProgramSettings.WSParameters.LastSearchedColumnOnEmplForm];

            // Removing the primary key lets the table hold several rows with one ID, as the
            // per-card matching in DoReloadRecord and the multi-row delete in bbiTorol_ItemClick
            // expect.
            this.dsSzemelyek1.SZ_SzemelyekLek.PrimaryKey = null;
            //== Osztály    
            taOsztalyokLek.Fill(this.dsSzemelyek1.SZ_OsztalyokLek, AppFelhasznalo.OsztalySzures ? AppFelhasznalo.FelhasznaloID : -1);
            // With user-level filtering the Osztaly tree was filled for this user's ID (otherwise
            // -1). An empty result then tells the user to check which entries are assigned to
            // them, because that assignment decides what they can see.
            if (AppFelhasznalo.OsztalySzures && this.dsSzemelyek1.SZ_OsztalyokLek.Count == 0)
                MessageBox.Show("Nincs egy osztály sem lekérdezve, ha vannak osztályok definiálva a rendszerben ellenőrizze, hogy a felhasználójához mely osztályok vannak rendelve, mert ez határozza meg a láthatóságot!");

            //==
            this.rigeJeladoMegj.SelectedIndexChanged += new System.EventHandler(this.rigeJeladoMegj_SelectedIndexChanged);
            // These handlers are attached only after the tree is filled, so filling it and the
            // constructor defaults don't run DoLoadRecords early.
            this.bciMindenKartya.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciMindenKartya_CheckedChanged);

            this.tlOsztalyok.FocusedNodeChanged += new FocusedNodeChangedEventHandler(tlOsztalyok_FocusedNodeChanged);
            this.ceOsztalySzures.CheckedChanged += new EventHandler(ceOsztalySzures_CheckedChanged);
            this.bciFoto.CheckedChanged += new ItemClickEventHandler(bciFoto_CheckedChanged);

            // Production mode switches on the inherited auto-refresh.
            if (this.MukodesiMod == (int)MukMod.Production)
            {
                this.bciAutoFrissit.Checked = true;
            }
        }

        private void frmSzemelyek_Shown(object sender, EventArgs e)
        {
            // Columns are removed first; MenuszalagBeallitasa then sets the item visibility that
            // the two checks below read, so the temporary-card and inactive filters are applied
            // only in modes that show their check items. Passing nulls works because both handlers
            // read only the check state.
            ElrejtendoOszlopok();
            MenuszalagBeallitasa();
            if (bciIdeiglenesKartyasok.Visibility == BarItemVisibility.Always)
                bciIdeiglenesKartyasok_CheckedChanged(null, null);
            if (this.bciInaktivakElrejtese.Visibility == BarItemVisibility.Always)
                this.bciInaktivakElrejtese_CheckedChanged(null, null);
        }

        /// <summary>
        /// Shows or hides ribbon items, ribbon groups, context-menu entries and the Osztaly panel
        /// per mode; a mode without a case keeps the designer defaults.
        /// </summary>
        private void MenuszalagBeallitasa()
        {
            MukMod kapottmod = (MukMod)MukodesiMod;

            switch (kapottmod)
            {
                case MukMod.Dolgozok:
                    this.bbiUj.Visibility = BarItemVisibility.Always;
                    this.bbiModosit.Visibility = BarItemVisibility.Always;
                    this.bbiTorol.Visibility = BarItemVisibility.Always;
                    this.bbiIdeiglenesKiad.Visibility = BarItemVisibility.Never;
                    this.bbiIdeiglenesVissza.Visibility = BarItemVisibility.Never;
                    this.beiJeladoMegj.Visibility = BarItemVisibility.Always;
                    this.bciInaktivakElrejtese.Visibility = BarItemVisibility.Always;
                    this.bciIdeiglenesKartyasok.Visibility = BarItemVisibility.Never;
                    // bbiJelenletiiv and the matching context entry appear only when
                    // Program.FelhasznaloJogosult(189) returns true.
                    this.bbiJelenletiiv.Visibility = Program.FelhasznaloJogosult(189) ? BarItemVisibility.Always : BarItemVisibility.Never;
                    this.bbiSzabadsagMegadas.Visibility = BarItemVisibility.Always;
                    this.bbiUjjlenyomatfelvetelIndit.Visibility = BarItemVisibility.Always;
                    // The sync statistics button appears only when Sync_SzemelyekCount returns
                    // more than zero, which costs one query each time the form is shown.
                    this.bbiSyncStat.Visibility = (new dsSzemelyekTableAdapters.QueriesTableAdapter().Sync_SzemelyekCount() > 0) ? BarItemVisibility.Always : BarItemVisibility.Never;
                    this.bbiSzemelyTorzsExport.Visibility = BarItemVisibility.Always;

                    this.rpgKreditek.Visible = true;
                    this.rpgOsztalyok.Visible = true;
                    this.tsmiJelenletiIv.Visible = Program.FelhasznaloJogosult(189);
                    this.tsmiKreditJovairasok.Visible = true;
                    this.gcOsztalyok.Visible = true;
                    this.splitContainerControl.PanelVisibility = SplitPanelVisibility.Both;

                    // The same date column gets a different caption per mode; IdeiglenesKartya
                    // mode sets its own caption below.
                    colKilepdatum.Caption = "Kilépés dátuma";

                    break;
                case MukMod.IdeiglenesKartya:
                    this.bbiUj.Visibility = BarItemVisibility.Never;
                    this.bbiModosit.Visibility = BarItemVisibility.Never;
                    this.bbiTorol.Visibility = BarItemVisibility.Never;
                    this.bbiIdeiglenesKiad.Visibility = BarItemVisibility.Always;
                    this.bbiIdeiglenesVissza.Visibility = BarItemVisibility.Always;
                    this.beiJeladoMegj.Visibility = BarItemVisibility.Never;
                    this.bciInaktivakElrejtese.Visibility = BarItemVisibility.Never;
                    this.bciIdeiglenesKartyasok.Visibility = BarItemVisibility.Always;
                    this.gcOsztalyok.Visible = true;
                    this.bbiJelenletiiv.Visibility = BarItemVisibility.Never;
                    this.bbiSzabadsagMegadas.Visibility = BarItemVisibility.Never;
                    this.bbiUjjlenyomatfelvetelIndit.Visibility = BarItemVisibility.Never;
                    this.bbiSyncStat.Visibility = BarItemVisibility.Never;
                    this.bbiSzemelyTorzsExport.Visibility = BarItemVisibility.Never;

                    this.rpgKreditek.Visible = false;
                    this.rpgOsztalyok.Visible = false;
                    this.splitContainerControl.PanelVisibility = SplitPanelVisibility.Panel1;
                    this.tsmiJelenletiIv.Visible = false;
                    this.tsmiKreditJovairasok.Visible = false;
                    this.gcOsztalyok.Visible = true;

                    colKilepdatum.Caption = "Aktív periódus vége";

                    // The radio selector is hidden in this mode, so the plain fill is forced here.
                    this.jeladoMegjelenitesTipus = 0;
                    break;
                // KeySafe and Production share one ribbon layout; they differ in the columns
                // ElrejtendoOszlopok removes and in their DoLoadRecords branches.
                case MukMod.KeySafe:
                case MukMod.Production:
                    this.bbiUj.Visibility = BarItemVisibility.Always;
                    this.bbiModosit.Visibility = BarItemVisibility.Always;
                    this.bbiTorol.Visibility = BarItemVisibility.Always;
                    this.bbiIdeiglenesKiad.Visibility = BarItemVisibility.Never;
                    this.bbiIdeiglenesVissza.Visibility = BarItemVisibility.Never;
                    this.beiJeladoMegj.Visibility = BarItemVisibility.Always;
                    this.bciInaktivakElrejtese.Visibility = BarItemVisibility.Always;
                    this.bciIdeiglenesKartyasok.Visibility = BarItemVisibility.Never;
                    this.bbiJelenletiiv.Visibility = BarItemVisibility.Never;
                    this.bbiSzabadsagMegadas.Visibility = BarItemVisibility.Never;
                    this.bbiUjjlenyomatfelvetelIndit.Visibility = BarItemVisibility.Never;
                    this.bbiSyncStat.Visibility = BarItemVisibility.Never;
                    this.bbiSzemelyTorzsExport.Visibility = BarItemVisibility.Never;

                    this.rpgKreditek.Visible = false;
                    this.rpgOsztalyok.Visible = false;
                    this.tsmiJelenletiIv.Visible = false;
                    this.tsmiKreditJovairasok.Visible = false;
                    this.gcOsztalyok.Visible = false;
                    this.splitContainerControl.PanelVisibility = SplitPanelVisibility.Panel1;
                    // With the Osztaly panel hidden and only Panel1 shown, the grid is widened by
                    // the panel's width.
                    this.grid.Width += this.gcOsztalyok.Width;

                    break;
                case MukMod.Lekerdezes:
                    this.bbiUj.Visibility = BarItemVisibility.Never;
                    this.bbiModosit.Visibility = BarItemVisibility.Never;
                    this.bbiTorol.Visibility = BarItemVisibility.Never;
                    this.bbiIdeiglenesKiad.Visibility = BarItemVisibility.Never;
                    this.bbiIdeiglenesVissza.Visibility = BarItemVisibility.Never;
                    this.beiJeladoMegj.Visibility = BarItemVisibility.Never;
                    this.bciInaktivakElrejtese.Visibility = BarItemVisibility.Never;
                    this.bciIdeiglenesKartyasok.Visibility = BarItemVisibility.Never;
                    this.bbiJelenletiiv.Visibility = BarItemVisibility.Never;
                    this.bbiSzabadsagMegadas.Visibility = BarItemVisibility.Never;
                    this.bbiUjjlenyomatfelvetelIndit.Visibility = BarItemVisibility.Never;
                    this.bbiSyncStat.Visibility = BarItemVisibility.Never;
                    this.bbiSzemelyTorzsExport.Visibility = BarItemVisibility.Never;

                    this.rpgKreditek.Visible = false;
                    this.rpgOsztalyok.Visible = false;
                    this.splitContainerControl.PanelVisibility = SplitPanelVisibility.Panel1;
                    this.tsmiJelenletiIv.Visible = false;
                    this.tsmiKreditJovairasok.Visible = false;
                    this.gcOsztalyok.Visible = false;
                    this.grid.Width += this.gcOsztalyok.Width;

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Removes the current mode's columns from view.Columns. Removed columns no longer belong
        /// to the view, so any handler that runs in a mode must only read columns kept for it; for
        /// example, IdeiglenesKartya mode keeps colIdeiglenes, which its row style and buttons
        /// read.
        /// </summary>
        private void ElrejtendoOszlopok()
        {
            nemProductionOszlopok = new List<GridColumn> {
                colKreditek, colKreditHozzaad, colCegNev, coldivizio, colBalansz, colIdeiglenes, colKep, colKsz, colMunkatarsiSzam, colPozicio,
                colStatusz, colSzemelyTipus, colTel1, colTel1MintJelado, colTel2, colTel2MintJelado, colTel3, colTel3MintJelado, colUBalanszSzamitasIdeje,
                colUjjlenyomatok, gcRovidKsz
            };

            // Dolgozok mode keeps every other column, including colKreditHozzaad, which bulk
            // crediting needs.
            nemDolgozokOszlopok = new List<GridColumn> {
                colIdeiglenes, colPinkod
            };


            nemDolgozokLekeredezesOszlopok = new List<GridColumn> {
                colBalansz, colBeosztas, colCegNev, coldivizio, colIdeiglenes, colKep, colKreditek, colKilepdatum, colKreditHozzaad, colKsz, colMunkatarsiSzam,
                colPozicio, colStatusz, colSzemelyTipus, colTel1, colTel1MintJelado, colTel2, colTel2MintJelado, colTel3, colTel3MintJelado, colUBalanszSzamitasIdeje,
                colUjjlenyomatok, gcRovidKsz, colPinkod
            };

            nemKeySafeOszlopok = new List<GridColumn> {
                colKreditek, colKreditHozzaad, colBeosztas, colCegNev, coldivizio, colIdeiglenes, colPozicio, colMunkarend, colMunkatarsiSzam,
                colOsztalyokNev, colTelephelyekNev, colBalansz, colUBalanszSzamitasIdeje, colUjjlenyomatok, colVezeto
            };

            nemIdeiglenesKartyaOszlopok = new List<GridColumn> {
                colKreditHozzaad, colMunkatarsiSzam, colSzemelyTipus, colKilepdatum, colTel1, colTel1MintJelado, colTel2, colTel2MintJelado, colTel3, colTel3MintJelado, colKreditek,
                colMunkarend, colBalansz, colUBalanszSzamitasIdeje, colUjjlenyomatok, colKep, gcRovidKsz, colPinkod
            };


            switch ((MukMod)MukodesiMod)
            {
                case MukMod.Dolgozok:
                    foreach (GridColumn item in nemDolgozokOszlopok)
                        view.Columns.Remove(item);
                    break;
                case MukMod.IdeiglenesKartya:
                    foreach (GridColumn item in nemIdeiglenesKartyaOszlopok)
                        view.Columns.Remove(item);
                    break;
                case MukMod.KeySafe:
                    foreach (GridColumn item in nemKeySafeOszlopok)
                        view.Columns.Remove(item);
                    break;
                case MukMod.Lekerdezes:
                    foreach (GridColumn item in nemDolgozokLekeredezesOszlopok)
                        view.Columns.Remove(item);
                    break;
                case MukMod.Production:
                    foreach (GridColumn item in nemProductionOszlopok)
                        view.Columns.Remove(item);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Scrolls back to the row whose ID equals the last focused ID saved by
        /// View_FocusedRowChanged. The top row is set five above it so the match isn't at the top
        /// edge; for example, a match at index 12 gives TopRowIndex 7. Only the first match is
        /// used.
        /// </summary>
        private void UtolsoFokuszasltSorraLep()
        {
            for (int i = 0; i < view.RowCount; i++)
            {
                // GetDataRow returns null for handles without a data row, such as group rows, and
                // those are skipped.
                if (view.GetDataRow(i) != null && Convert.ToInt64(view.GetDataRow(i)["ID"]) == ProgramSettings.WSParameters.LastFocusedRowOnEmplForm)
                {
                    view.TopRowIndex = i - 5;
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        /// <summary>
        /// Refills SZ_SzemelyekLek according to the mode. Each fill gets the photo flag, the
        /// culture name, the optional Osztaly filter from ID_Osztaly, null and the current user ID.
        /// The last selected person is then focused again.
        /// </summary>
        protected override void DoLoadRecords()
        {
            switch ((MukMod)MukodesiMod)
            {
                case MukMod.Production:
                    taSzemelyekLek.Fill(dsSzemelyek1.SZ_SzemelyekLek, Fenykep, cul.Name, ID_Osztaly, null, AppFelhasznalo.FelhasznaloID);
                    break;
                case MukMod.Dolgozok:
                case MukMod.KeySafe:
                    // Index 0 is the plain listing that bciKredit_CheckedChanged requires; indexes
                    // 1 and 2 use FillSorismetlos with true or false.
                    if (jeladoMegjelenitesTipus == 0)
                    {
                        taSzemelyekLek.Fill(dsSzemelyek1.SZ_SzemelyekLek, Fenykep, cul.Name, ID_Osztaly, null, AppFelhasznalo.FelhasznaloID);
                    }
                    else if (jeladoMegjelenitesTipus == 1)
                    {
                        taSzemelyekLek.FillSorismetlos(dsSzemelyek1.SZ_SzemelyekLek, Fenykep, cul.Name, true, ID_Osztaly, null, AppFelhasznalo.FelhasznaloID);
                    }
                    else if (jeladoMegjelenitesTipus == 2)
                    {
                        taSzemelyekLek.FillSorismetlos(dsSzemelyek1.SZ_SzemelyekLek, Fenykep, cul.Name, false, ID_Osztaly, null, AppFelhasznalo.FelhasznaloID);
                    }
                    break;
                case MukMod.IdeiglenesKartya:
                    // IdeiglenesKartya mode has its own fill with the same filter arguments.
                    taSzemelyekLek.FillIdeiglenes(dsSzemelyek1.SZ_SzemelyekLek, Fenykep, cul.Name, ID_Osztaly, null, AppFelhasznalo.FelhasznaloID);
                    break;
            }

            // Runs after every fill, so reloads keep the user's place.
            UtolsoFokuszasltSorraLep();
        }

        /// <summary>
        /// Editor forms and IdeiglenesKartyaVisszavonasa call this with the affected person's ID.
        /// It fetches fresh rows into a scratch table and merges them into the loaded list instead
        /// of refilling everything.
        /// </summary>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            dsSzemelyek.SZ_SzemelyekLekDataTable ideiglenes = new dsSzemelyek.SZ_SzemelyekLekDataTable();
            // The scratch table also drops its key so it can hold several rows for one ID.
            ideiglenes.PrimaryKey = null;

            switch ((MukMod)MukodesiMod)
            {
                case MukMod.Dolgozok:
                case MukMod.KeySafe:
                case MukMod.Production:
                    if (jeladoMegjelenitesTipus == 0)
                    {
                        // Type 0 fetches the single person by ID; types 1 and 2 both call
                        // FillSorismetlosByID with true.
                        taSzemelyekLek.FillByID(ideiglenes, Fenykep, cul.Name, e.Id);
                    }
                    else if (jeladoMegjelenitesTipus == 1 || jeladoMegjelenitesTipus == 2)
                    {
                        taSzemelyekLek.FillSorismetlosByID(ideiglenes, Fenykep, cul.Name, true, e.Id);
                    }
                    break;
                case MukMod.IdeiglenesKartya:
                    // In IdeiglenesKartya mode the scratch table gets the whole filtered list
                    // rather than only e.Id, so the update loop below refreshes every loaded row
                    // it finds there.
                    taSzemelyekLek.FillIdeiglenes(ideiglenes, Fenykep, cul.Name, ID_Osztaly, null, AppFelhasznalo.FelhasznaloID);
                    break;
            }


            // An empty fetch merges nothing, but the focus loop below still runs.
            if (ideiglenes.Count > 0)
            {
                // If the person is already listed, the existing rows are updated in place;
                // otherwise the first fetched row is added.
                if (dsSzemelyek1.SZ_SzemelyekLek != null && (dsSzemelyek1.SZ_SzemelyekLek.Where(t => t.ID == e.Id).FirstOrDefault()) != null)
                {
                    foreach (dsSzemelyek.SZ_SzemelyekLekRow row in ideiglenes)
                    {
                        if (row.RowState != DataRowState.Deleted)
                        {
                            // In the plain listing any row with the ID matches. In the other
                            // listings the card number must match too, so each fetched row updates
                            // its own counterpart; for example, fetched rows (7, "111") and (7,
                            // "222") update the loaded rows with the same ID and card.
                            bool ism = jeladoMegjelenitesTipus == 0;
                            dsSzemelyek.SZ_SzemelyekLekRow upd = dsSzemelyek1.SZ_SzemelyekLek.Where(t => t.RowState != DataRowState.Deleted && t.ID == row.ID && (ism || t.Kartyaszam == row.Kartyaszam)).FirstOrDefault();

                            if (upd != null)
                            {
                                foreach (DataColumn dc in ideiglenes.Columns)
                                {
                                    // The ID column is left untouched. ReadOnly is cleared on each
                                    // column before assignment, because writing to a read-only
                                    // DataColumn throws.
                                    if (dc.ColumnName != dbcId.FieldName)
                                    {
                                        upd.Table.Columns[dc.ColumnName].ReadOnly = false;
                                        upd[dc.ColumnName] = row[dc];
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // LoadDataRow with true adds the row as unchanged, so it isn't a pending
                    // change. Only the first fetched row is added, and it is focused.
                    dsSzemelyek1.SZ_SzemelyekLek.LoadDataRow(ideiglenes[0].ItemArray, true);
                    view.FocusedRowHandle = view.GetRowHandle(view.FindRow(ideiglenes[0]));
                }
            }

            // Focus then moves to the first visible data row with the ID; rows hidden by filters
            // are not among the DataRowCount handles.
            for (int i = 0; i < view.DataRowCount; i++)
            {
                if ((view.GetDataRow(i) as dsSzemelyek.SZ_SzemelyekLekRow).ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    break;
                }
            }

            // The reloaded row may have changed its temporary-card flag. For example, after a
            // revoke ideiglenes is no longer true, so Kiad becomes enabled and Vissza disabled.
            if (MukodesiMod == (int)MukMod.IdeiglenesKartya && view.FocusedRowHandle >= 0)
            {
                bbiIdeiglenesKiad.Enabled = !(view.GetFocusedRowCellValue(colIdeiglenes).Equals(true));
                bbiIdeiglenesVissza.Enabled = (view.GetFocusedRowCellValue(colIdeiglenes).Equals(true));
            }
        }

        /// <summary>
        /// Opens the person editor for a new record unless one keyed by 0 is already open. It also
        /// requires the LicenceManager check on the number of people to pass. Saving reaches the
        /// list through DoReloadRecord.
        /// </summary>
        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!BringToFrontIfAlreadyOpened(typeof(frmSzemelySzerkeszto), 0))
            {
                if (LicenceManager.DolgozokSzamaEllenorzes())
                {
                    // The editor gets a fresh SZ_Szemelyek row; the list itself changes only when
                    // the callback runs.
                    frmSzemelySzerkeszto frmSzervezetiEgysegSzerkeszto = new frmSzemelySzerkeszto
                    {
                        Record = dsSzemelyek1.SZ_Szemelyek.NewRow(),
                        MdiParent = this.MdiParent,
                        MukodesiMod = this.MukodesiMod,
                        Text = String.Format("{0} / {1}", resources.GetString("$this.Text"), Resources.Szemelyek.New)
                    };

                    frmSzervezetiEgysegSzerkeszto.ReloadRecordCallback += new ReloadRecord(DoReloadRecord);

                    frmSzervezetiEgysegSzerkeszto.Show();
                }
            }
        }

        /// <summary>
        /// Opens the editor for the focused person, titled with the colNev value, or brings an
        /// already open editor for the same Id to the front. The grid's own data row is passed as
        /// Record.
        /// </summary>
        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!BringToFrontIfAlreadyOpened(typeof(frmSzemelySzerkeszto), Id))
            {
                frmSzemelySzerkeszto frmSzervezetiEgysegSzerkeszto = new frmSzemelySzerkeszto
                {
                    Id = Id,
                    MdiParent = this.MdiParent,
                    MukodesiMod = this.MukodesiMod,
                    Record = view.GetFocusedDataRow(),
                    Text = view.GetFocusedRowCellValue(colNev).ToString()
                };

                frmSzervezetiEgysegSzerkeszto.ReloadRecordCallback += new ReloadRecord(DoReloadRecord);

                frmSzervezetiEgysegSzerkeszto.Show();
            }
        }


        /// <summary>
        /// After confirmation, a temporary editor instance holding only the Id performs the delete.
        /// On success every loaded row with that ID is marked deleted, since the listings may hold
        /// several, and the inherited refresh button reloads. On failure a message is shown and the
        /// list stays as it is.
        /// </summary>
        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show(String.Format("{0}\n\n{1}", Resources.Szemelyek.DeleteQuestion1, Resources.Szemelyek.DeleteQuestion2), Resources.Szemelyek.DeleteCaption, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                frmSzemelySzerkeszto temp = new frmSzemelySzerkeszto { Id = Id };
                if (temp.Delete())
                {
                    var rows = dsSzemelyek1.SZ_SzemelyekLek.Where(sz => sz.ID == Id);

                    foreach (dsSzemelyek.SZ_SzemelyekLekRow row in rows)
                    {
                        if (row.RowState != DataRowState.Deleted && row.ID == Id)
                        {
                            row.Delete();
                        }
                    }

                    bbiFrissit.PerformClick();
                }
                else
                    MessageBox.Show(Resources.Szemelyek.DeleteError);
            }
        }

        /// <summary>
        /// In IdeiglenesKartya mode a double-click toggles: a person without a temporary card gets
        /// the issue dialog, and one with a card has it revoked. Other modes ignore the
        /// double-click here.
        /// </summary>
        private void view_DoubleClick(object sender, EventArgs e)
        {
            if (MukodesiMod == (int)MukMod.IdeiglenesKartya && view.FocusedRowHandle >= 0)
            {
                if (!view.GetRowCellValue(view.FocusedRowHandle, colIdeiglenes).Equals(true))
                {
                    IdeiglenesKartyaKiadasa();
                }
                else
                {
                    IdeiglenesKartyaVisszavonasa();
                }
            }
        }

        private void bbiIdeiglenesKiad_ItemClick(object sender, ItemClickEventArgs e)
        {
            IdeiglenesKartyaKiadasa();
        }

        /// <summary>
        /// The issue dialog opens only for a focused data row whose ideiglenes value isn't true;
        /// DBNull also counts as not true. Otherwise the user gets a message. The dialog reports
        /// back through DoReloadRecord.
        /// </summary>
        private void IdeiglenesKartyaKiadasa()
        {
            if (view.FocusedRowHandle >= 0)
            {
                if (!view.GetRowCellValue(view.FocusedRowHandle, colIdeiglenes).Equals(true))
                {
                    if (!BringToFrontIfAlreadyOpened(typeof(frmSzemelyekIdeiglenes), Id))
                    {
                        frmSzemelyekIdeiglenes frmSzemIdeiglenesazonosito = new frmSzemelyekIdeiglenes()
                        {
                            MdiParent = this.MdiParent,
                            Id = Id,
                            Record = view.GetFocusedDataRow()
                        };

                        frmSzemIdeiglenesazonosito.ReloadRecordCallback += new ReloadRecord(DoReloadRecord);
                        frmSzemIdeiglenesazonosito.Show();
                    }
                }
                else
                {
                    XtraMessageBox.Show(Resources.Szemelyek.PersonHasTemporaryCard);
                }
            }
            else
            {
                XtraMessageBox.Show(Resources.Szemelyek.SelectPerson);
            }

        }

        private void bbiIdeiglenesVissza_ItemClick(object sender, ItemClickEventArgs e)
        {
            IdeiglenesKartyaVisszavonasa();
        }

        /// <summary>
        /// Revokes at once, without confirmation; a positive count from the adapter query means
        /// success. Any exception is shown as a message.
        /// </summary>
        private void IdeiglenesKartyaVisszavonasa()
        {
            try
            {
                if ((int)taJeladoNaplo.IdeiglenesJeladoVissza(this.Id) > 0)
                {
                    XtraMessageBox.Show(Resources.Szemelyek.RevokeTemporaryCard);
                }
                else
                {
                    XtraMessageBox.Show(Resources.Szemelyek.RevokeTemporaryCardFailed);
                }

                // The reload runs after a failed revoke as well, so the row shows what the
                // database holds.
                DoReloadRecord(null, new ReloadRecordArgs(Id));
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The filter is set on the binding source rather than on a grid column, so it combines
        /// with column filters such as the inactive filter on colKilepdatum; an empty string clears
        /// it.
        /// </summary>
        private void bciIdeiglenesKartyasok_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            this.bsSzemelyek.Filter = (bciIdeiglenesKartyasok.Checked) ? "ideiglenes = true" : "";
            view.RefreshData();
        }

        private void rigeJeladoMegj_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sender is the radio editor inside the ribbon; its SelectedIndex becomes the fill
            // variant for the reload.
            this.jeladoMegjelenitesTipus = (sender as RadioGroup).SelectedIndex;
            DoLoadRecords();
        }

        private void bciMindenKartya_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            this.DoLoadRecords();
        }

        private void tlOsztalyok_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // A change without an OldNode, such as the first focus in the tree, is ignored, so
            // opening the form doesn't switch on filtering. Later node changes check
            // ceOsztalySzures and reload with that node as the filter.
            if (tlOsztalyok.FocusedNode != null && e.OldNode != null)
            {
                ceOsztalySzures.Checked = true;
                DoLoadRecords();
            }
        }

        private void ceOsztalySzures_CheckedChanged(object sender, EventArgs e)
        {
            // Only unchecking reloads. Checking through a node change is followed by the reload in
            // tlOsztalyok_FocusedNodeChanged, and a manual check takes effect on the next reload.
            if (!ceOsztalySzures.Checked)
            {
                DoLoadRecords();
            }
        }

        private void bciInaktivakElrejtese_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Keeps rows with no kilepdatum or a date after now. For example, yesterday's date is
            // hidden and tomorrow's is shown. The current time is written into the filter text
            // once, so the cutoff stays fixed until the box is toggled again.
            if (this.bciInaktivakElrejtese.Checked)
                this.colKilepdatum.FilterInfo = new ColumnFilterInfo(String.Format("[kilepdatum] IS NULL OR [kilepdatum] > '{0}'", DateTime.Now));
            else
                this.colKilepdatum.ClearFilter();
        }

        private void bciFoto_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Reloads first because photo data is fetched only while Fenykep is true. It then
            // shows colKep with 50-pixel rows, or hides it and returns to automatic row height
            // (-1).
            DoLoadRecords();
            if (!this.bciFoto.Checked)
            {
                this.colKep.Visible = false;
                view.RowHeight = -1;
            }
            else
            {
                this.colKep.Visible = true;
                view.RowHeight = 50;
            }
        }

        /// <summary>
        /// Check state of the unbound colKreditHozzaad, keyed by data-source row index rather than
        /// row handle, so it follows each row through sorting and filtering. It is replaced with an
        /// empty map when credit mode is turned off.
        /// </summary>
        private Dictionary<int, bool> ubelepesKredit = new Dictionary<int, bool>();
        private void view_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column == gcRovidKsz)
            {
                // Kartyaszam may hold a comma-separated list. For example, "123, 456" splits into
                // "123" and " 456"; each part is trimmed, parsed, shortened by
                // KartyaszamKezelo.RovidKartyaszam, and the results are joined with ", ". A null
                // Kartyaszam leaves the cell empty.
                var row = view.GetDataRow(e.Column.View.GetRowHandle(e.ListSourceRowIndex)) as dsSzemelyek.SZ_SzemelyekLekRow;
                if (row != null && e.IsGetData && !row.IsKartyaszamNull())
                {
                    List<string> rovidKszList = new List<string>();
                    string[] kszok = row.Kartyaszam.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (var item in kszok)
                    {
                        rovidKszList.Add(KartyaszamKezelo.RovidKartyaszam(Int64.Parse(item.Trim())).ToString());
                    }
                    e.Value = String.Join(", ", rovidKszList);
                }
            }

            if (e.Column == colKreditHozzaad)
            {
                // Reads return false for rows never checked; writes coming from the check editor
                // go into ubelepesKredit.
                if (e.IsGetData)
                {
                    if (ubelepesKredit.ContainsKey(e.ListSourceRowIndex))
                        e.Value = Convert.ToBoolean(ubelepesKredit[e.ListSourceRowIndex]);
                    else
                        e.Value = false;
                }
                else
                {
                    if (ubelepesKredit.ContainsKey(e.ListSourceRowIndex))
                        ubelepesKredit[e.ListSourceRowIndex] = Convert.ToBoolean(e.Value);
                    else
                        ubelepesKredit.Add(e.ListSourceRowIndex, Convert.ToBoolean(e.Value));
                }
            }
        }

        protected override void View_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            base.View_FocusedRowChanged(sender, e);
            // Saves the focused person's Id for UtolsoFokuszasltSorraLep, except for handle 0,
            // Int32.MinValue and the two negative handles next to it; so the first row's Id is
            // never recorded here.
            if (view.FocusedRowHandle != Int32.MinValue && view.FocusedRowHandle != -2147483646
            && view.FocusedRowHandle != -2147483647 && view.FocusedRowHandle != 0)
                ProgramSettings.WSParameters.LastFocusedRowOnEmplForm = Id;

            // Enables exactly one of the issue and revoke buttons according to the focused row's
            // ideiglenes value.
            if (MukodesiMod == (int)MukMod.IdeiglenesKartya && view.FocusedRowHandle >= 0)
            {
                bbiIdeiglenesKiad.Enabled = !(view.GetFocusedRowCellValue(colIdeiglenes).Equals(true));
                bbiIdeiglenesVissza.Enabled = (view.GetFocusedRowCellValue(colIdeiglenes).Equals(true));
            }
        }

        private void beiGyorskereses_EditValueChanged(object sender, EventArgs e)
        {
            // Restored on Load, so the next opening starts incremental search on the same column.
            ProgramSettings.WSParameters.LastSearchedColumnOnEmplForm = view.FocusedColumn.FieldName;
        }

        private void view_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            dsSzemelyek.SZ_SzemelyekLekRow row = (dsSzemelyek.SZ_SzemelyekLekRow)view.GetDataRow(e.RowHandle);

            if (row != null)
            {
                switch ((MukMod)this.MukodesiMod)
                {
                    case MukMod.Dolgozok:
                    case MukMod.KeySafe:
                        // A person without a card number, whether null or empty, gets grey text on
                        // light yellow.
                        if (row.IsKartyaszamNull() || row.Kartyaszam == "")
                        {
                            e.Appearance.BackColor = Color.LightYellow;
                            e.Appearance.BackColor2 = Color.SeaShell;
                            e.Appearance.ForeColor = Color.Gray;
                        }
                        // This check runs after the card check, so a person who has left and has
                        // no card ends up salmon, not yellow.
                        if (!row.IsKilepDatumNull() && row.KilepDatum < DateTime.Now)
                        {
                            e.Appearance.BackColor = Color.LightSalmon;
                            e.Appearance.BackColor2 = Color.SeaShell;
                            e.Appearance.ForeColor = Color.Gray;
                        }
                        break;
                    case MukMod.IdeiglenesKartya:
                        // In IdeiglenesKartya mode a person holding a temporary card gets red text
                        // on light yellow.
                        if (row.ideiglenes)
                        {
                            e.Appearance.BackColor = Color.LightYellow;
                            e.Appearance.BackColor2 = Color.SeaShell;
                            e.Appearance.ForeColor = Color.Red;
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Only colTsz has SortMode Custom in the designer, so this sorts Torzsszam text by numeric
        /// value: "9" comes before "10", which text order would reverse. Null, DBNull and
        /// unparsable values all count as 0; for example, "A12" sorts together with "0".
        /// </summary>
        private void view_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            try
            {
                // Setting Handled makes the grid use Result instead of its own comparison.
                e.Handled = true;

                decimal value1 = 0;
                if (e.Value1 != DBNull.Value && e.Value1 != null)
                {
                    decimal temp = 0;
                    if (decimal.TryParse(e.Value1.ToString(), out temp))
                    {
                        value1 = temp;
                    }
                }
                decimal value2 = 0;
                if (e.Value2 != DBNull.Value && e.Value2 != null)
                {
                    decimal temp = 0;
                    if (decimal.TryParse(e.Value2.ToString(), out temp))
                    {
                        value2 = temp;
                    }
                }
                e.Result = decimal.Compare(value1, value2);
            }
            catch (Exception)
            {

            }
        }

        #region ctr menu

        private void tsmiTorzslap_Click(object sender, EventArgs e)
        {
            // Reuses the ribbon's modify action, so the context entry opens the same editor for
            // the focused person.
            bbiModosit.PerformClick();
        }

        private void tsmiHatalyosJogok_Click(object sender, EventArgs e)
        {
            // Opens a separate window for the focused person's Id.
            new frmHatalyosJogok { ID_Szemely = this.Id }.Show();
        }

        private void tsmiKreditJovairasok_Click(object sender, EventArgs e)
        {
            frmKreditJovairasok frm = new frmKreditJovairasok();
            frm.Show();
            // The form is shown first and then loaded with the focused person's Id.
            frm.load(this.Id);
        }

        private void tsmiJelenletiIv_Click(object sender, EventArgs e)
        {
            jelenletiIvHivas();
        }

        #endregion

        #region BarManager macarose

        private void frmPeopleList_Enter(object sender, EventArgs e)
        {
            // Enter and Leave mark this form as the reader's active form, so only the list that
            // has focus reacts to a scan.
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm = this;
        }

        private void frmPeopleList_Leave(object sender, EventArgs e)
        {
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm = null;
        }

        /// <summary>
        /// The event can come from another thread; Invoke runs SetText on the UI thread, and only
        /// while this form is the active one.
        /// </summary>
        private void CardReaderSource_CardNumberReceived(long obj)
        {
            if (SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm == this)
            {
                Invoke(new Action(() => SetText(obj.ToString())));
            }
        }

        private delegate void SetTextCallback(string text);

        /// <summary>
        /// Keeps only the digits of text, so "12-34 56" becomes "123456". It optionally shortens
        /// the number and then focuses the first loaded person whose Kartyaszam contains it.
        /// </summary>
        public void SetText(string text)
        {
            // A call from another thread is sent back through Invoke, so the grid is only touched
            // on the UI thread.
            if (this.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                string kod = "";
                for (int i = 0; i < text.Length; i++)
                {
                    if (text[i] == '0' || text[i] == '1' || text[i] == '2' || text[i] == '3' ||
                        text[i] == '4' || text[i] == '5' || text[i] == '6' || text[i] == '7' ||
                        text[i] == '8' || text[i] == '9')
                    {
                        kod += text[i].ToString();
                    }
                }
                Int64 sz = 0;
                // Text without digits leaves kod empty, TryParse fails, and nothing happens.
                if (Int64.TryParse(kod, out sz))
                {
                    // hwparameter letárolt érték szerint, ha a kártyaszám paraméter TRUE, azaz csonkoltan van tárolva a kártyaszám,
                    // akkor ilyen formában keress ismét
                    if (ProgramSettings.HWSParameters.CsonkoltKartyaszamokJeladotorzsben.Value == "TRUE")
                    {
                        sz = KartyaszamKezelo.RovidKartyaszam(sz);
                    }
                    // Contains searches the card text, so a number inside a comma-separated list
                    // is found as well; only the first matching row is used.
                    dsSzemelyek.SZ_SzemelyekLekRow iter = dsSzemelyek1.SZ_SzemelyekLek.Where(z => !z.IsKartyaszamNull() && z.Kartyaszam.Contains(sz.ToString())).FirstOrDefault();
                    if (iter != null)
                    {
                        // The focused cell is painted white while focus moves, then light blue
                        // once it lands on the colKsz cell of the scanned card.
                        view.Appearance.FocusedCell.BackColor = Color.White;
                        view.FocusedColumn = colTsz;
                        for (int i = 0; i < view.RowCount; i++)
                        {
                            if (view.GetDataRow(i) == iter)
                            {
                                view.FocusedRowHandle = i;
                                break;
                            }
                        }
                        view.FocusedColumn = colKsz;
                        view.SelectCell(view.FocusedRowHandle, colKsz);
                        view.Appearance.FocusedCell.BackColor = Color.LightBlue;
                    }
                }
            }
        }


        #endregion

        /// <summary>
        /// Opens frmUjjlenyomatDialogus modally for the focused person; without a focused data row
        /// nothing opens.
        /// </summary>
        private void bbiUjjlenyomatfelvetelIndit_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmUjjlenyomatDialogus frm = new frmUjjlenyomatDialogus();
            dsSzemelyek.SZ_SzemelyekLekRow dr = view.GetFocusedDataRow() as dsSzemelyek.SZ_SzemelyekLekRow;
            if (dr != null)
            {
                // a dialógus megnyitása előtt 1 másodpercet várunk
                new System.Threading.Thread((System.Threading.ThreadStart)delegate
                {
                    // ShowDialog blocks the UI thread until the dialog closes, so start is called
                    // from a separate thread after a one-second pause, by which time the dialog is
                    // showing. It receives Torzsszam as an int, the name, the row and the column
                    // name "ujjmintak"; a non-integer Torzsszam such as "A12" shows a message
                    // instead.
                    System.Threading.Thread.Sleep(1000);
                    int tsz = 0;
                    if (int.TryParse(dr.Torzsszam, out tsz))
                    {
                        frm.start(tsz, dr.Nev, dr, "ujjmintak");
                    }
                    else
                    {
                        XtraMessageBox.Show("A törzsszámnak egész számnak kell lennie!");
                    }

                }).Start();
                frm.ShowDialog();
            }
        }

        private void bbiSyncStat_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the first SZ_SyncStat row is shown, and an empty result shows nothing. A null
            // last fully successful date prints as empty text.
            new dsSzemelyekTableAdapters.SZ_SyncStatTableAdapter().Fill(this.dsSzemelyek1.SZ_SyncStat);
            if (this.dsSzemelyek1.SZ_SyncStat.Count > 0)
            {
                MessageBox.Show(
                    "Rekordok száma ahol a feldolgozás nem kezdődött el: "
                    + this.dsSzemelyek1.SZ_SyncStat[0].FeldolgozasNincsElkezdveDB.ToString()
                    + "\r\nRekordok száma ahol el lett kezdve, de nem sikerült a feldolgozás: "
                    + this.dsSzemelyek1.SZ_SyncStat[0].ValamiMiattNemSikerultAFeldolgozasDB.ToString()
                    + "\r\nUtoljára feltöltött rekord dátuma: "
                    + this.dsSzemelyek1.SZ_SyncStat[0].UtolsoFeltoltottRekordDatum.ToString()
                    + "\r\nUtoljára feldolgozott rekord dátuma: "
                    + this.dsSzemelyek1.SZ_SyncStat[0].UtolsoFeldolgozottRekordDatum.ToString()
                    + "\r\nUtolsó teljesen sikeres feltöltés dátuma (amikor a tárgynapon volt feltöltés és mind sikeresen fel lett dolgozva): "
                    + (this.dsSzemelyek1.SZ_SyncStat[0].IsUtolsoTeljesenSikeresFeltoltesNull() ? "" : this.dsSzemelyek1.SZ_SyncStat[0].UtolsoTeljesenSikeresFeltoltes.ToString())
                    );
            }

        }

        private void bbiOsztalyhozrendel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a chosen value or without selected rows nothing changes.
            if (beiOsztalyok.EditValue != null && beiOsztalyok.EditValue != DBNull.Value)
            {
                // The lookup's ValueMember is ID from bsOsztalyok, so EditValue is unboxed as a
                // long.
                long ujIDOsztaly = (long)beiOsztalyok.EditValue;
                // select row
                if (view.SelectedRowsCount > 0)
                {
                    // HoldFocus and RestoreFocus bracket the changes so the grid returns to the
                    // same row afterwards.
                    this.HoldFocus();
                    dsSzemelyek.SZ_SzemelyekEditDataTable temp = new dsSzemelyek.SZ_SzemelyekEditDataTable();
                    dsSzemelyekTableAdapters.SZ_SzemelyekEditTableAdapter ta = new dsSzemelyekTableAdapters.SZ_SzemelyekEditTableAdapter();
                    // The whole SZ_SzemelyekEdit table is loaded, and only the selected people's
                    // ID_Osztaly is changed in it; people missing from it are changed only in the
                    // loaded list.
                    ta.Fill(temp);
                    foreach (int selectedRow in view.GetSelectedRows())
                    {
                        long id = (long)view.GetRowCellValue(selectedRow, "ID");
                        dsSzemelyek.SZ_SzemelyekEditRow row = temp.FindByID(id);
                        if (row != null)
                        {
                            row.ID_Osztaly = ujIDOsztaly;
                        }
                        // Loaded list rows are updated too, so the grid shows the new value
                        // without a reload.
                        foreach (dsSzemelyek.SZ_SzemelyekLekRow loadRow in this.dsSzemelyek1.SZ_SzemelyekLek.Where(t => t.RowState != DataRowState.Deleted && t.ID == id).ToList())
                        {
                            loadRow.ID_Osztaly = ujIDOsztaly;
                        }
                    }
                    // One Update writes every changed edit row.
                    ta.Update(temp);
                    this.RestoreFocus();
                }
            }
        }

        private void bbiSzemelyTorzsExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            SzemelyTorzsExport();
        }

        /// <summary>
        /// Writes v_Szemelyek to a CSV file chosen by the user, optionally with one yes/no column
        /// per group name, limited to people present in the loaded list. The added columns are
        /// removed again afterwards.
        /// </summary>
        public void SzemelyTorzsExport()
        {
            bool maradjajonJogcsoportTagsag = false;

            if (XtraMessageBox.Show("Jogcsoport tagság oszlopok is belekerüljenek?", "", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                maradjajonJogcsoportTagsag = true;
            }


            // v_Szemelyek is refilled on every export.
            new dsSzemelyekTableAdapters.v_SzemelyekTableAdapter().Fill(this.dsSzemelyek1.v_Szemelyek);

            List<string> jogcsoportok = new List<string>();
            if (maradjajonJogcsoportTagsag)
            {
                //== jcst oszlopok

                taJogcsoportTagsagLekExporthoz.Fill(this.dsSzemelyek1.SZ_JogcsoportTagsagLekExporthoz);
                // One boolean column is added per distinct group name. Members get true, while
                // everyone else keeps DBNull, since a new column starts empty in existing rows.
                jogcsoportok = this.dsSzemelyek1.SZ_JogcsoportTagsagLekExporthoz.AsEnumerable().Select(jcst => jcst.Nev).Distinct().ToList();
                foreach (string item in jogcsoportok)
                {
                    this.dsSzemelyek1.v_Szemelyek.Columns.Add(item, typeof(bool));
                }
                foreach (var jcstRow in this.dsSzemelyek1.SZ_JogcsoportTagsagLekExporthoz)
                {
                    if (!jcstRow.IsID_SzemelyNull())
                    {
                        var item = this.dsSzemelyek1.v_Szemelyek.FindByID(jcstRow.ID_Szemely);
                        if (item != null)
                        {
                            item[jcstRow.Nev] = true;
                        }
                        else
                        {
                            // A membership row whose person is absent from v_Szemelyek shows one
                            // message per row and is otherwise skipped.
                            MessageBox.Show("Hiányzik a személy a listából, id: " + jcstRow.ID_Szemely);
                        }
                    }
                }
            }


            //== inaktív jeladók törlése a táblából
            List<string> del = new List<string>();
            // People whose Torzsszam doesn't occur in the loaded SZ_SzemelyekLek rows are removed,
            // so the export follows the list as filled (mode, Osztaly filter, user). Grid and
            // binding-source filters don't reduce it, because SZ_SzemelyekLek still holds those
            // rows.
            foreach (dsSzemelyek.v_SzemelyekRow row in dsSzemelyek1.v_Szemelyek)
            {
                if (row.Torzsszam != null)
                {
                    if (!dsSzemelyek1.SZ_SzemelyekLek.Any(r => r.Torzsszam == row.Torzsszam))
                    {
                        del.Add(row.Torzsszam);
                    }
                }
            }
            // Torzsszam values are collected first and removed afterwards, since removing rows
            // while enumerating the table would break the foreach.
            foreach (string t in del)
            {
                dsSzemelyek1.v_Szemelyek.Rows.Remove(dsSzemelyek1.v_Szemelyek.Where(r => r.Torzsszam == t).FirstOrDefault());
            }

            SaveFileDialog saveFileDialog = new SaveFileDialog
            {
                Title = "Adja meg a mentendő CSV nevét!",
                Filter = "CSV fájlok (*.csv)|*.csv",
            };
            // Cancelling the dialog skips writing but still runs the cleanup below.
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string filename = saveFileDialog.FileName;
                SolraLor.CSVManager.ToCSV(dsSzemelyek1.v_Szemelyek, filename);
            }

            //== jogcsoport oszopok törlése
            if (maradjajonJogcsoportTagsag)
            {
                // The group columns are removed so the next export can add them again without a
                // duplicate-name error.
                foreach (string item in jogcsoportok)
                {
                    this.dsSzemelyek1.v_Szemelyek.Columns.Remove(item);
                }
            }


        }

        private void bbiJelenletiiv_ItemClick(object sender, ItemClickEventArgs e)
        {
            jelenletiIvHivas();
        }

        private void jelenletiIvHivas()
        {
            // Collects the IDs of the selected data rows and skips handles that have no data row.
            // It then opens the CalroNex form as an MDI child with them; with nothing selected the
            // list is empty.
            List<long> dolg = new List<long>();
            foreach (int row in view.GetSelectedRows())
            {
                var ido = view.GetDataRow(row) as dsSzemelyek.SZ_SzemelyekLekRow;
                if (ido != null)
                {
                    dolg.Add(ido.ID);
                }
            }
            new CalroNex.jelenletiiv.frmJelenletiIv(dolg) { MdiParent = this.MdiParent }.Show();
        }

        #region Kreditek
        private void bciKredit_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Credit mode works only in the plain listing. It moves the check column to position 2
            // and colKreditek to 3, and shows the amount field, cleared to "", with its button.
            if (bciKredit.Checked)
            {
                if (jeladoMegjelenitesTipus == 0)
                {
                    colKreditHozzaad.Visible = true;
                    colKreditHozzaad.VisibleIndex = 2;
                    colKreditek.VisibleIndex = 3;

                    beiKredit.Visibility = BarItemVisibility.Always;
                    beiKredit.EditValue = "";

                    bbiKreditKioszt.Visibility = BarItemVisibility.Always;
                }
                else
                    MessageBox.Show("Belépés kreditet csoportosan kiosztani csak dologzói lista egy sorban típusú szűrésénél lehet!");
            }
            else
            {
                // Turning credit mode off discards every check mark and puts colKreditek back at
                // index 19.
                ubelepesKredit = new Dictionary<int, bool>();
                colKreditHozzaad.Visible = false;
                colKreditek.VisibleIndex = 19;
                beiKredit.Visibility = BarItemVisibility.Never;

                bbiKreditKioszt.Visibility = BarItemVisibility.Never;
            }
        }

        private void bbiKreditKioszt_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty amount field shows a message instead.
            if (beiKredit.EditValue != null && beiKredit.EditValue != DBNull.Value)
            {
                HoldFocus();
                HoldSelection();
                // Moving off the current row makes the grid post a pending check in
                // colKreditHozzaad before the loop reads it; HoldFocus and HoldSelection put the
                // user back afterwards.
                this.view.MoveNext();
                long mennyitHozzaad = 0;
                // A non-numeric amount, such as "5x", skips the whole credit run without a
                // message.
                if (long.TryParse(beiKredit.EditValue.ToString(), out mennyitHozzaad))
                {
                    try
                    {
                        dsSzemelyek.SZ_BelepesKreditJovairasokDataTable tempTT = new dsSzemelyek.SZ_BelepesKreditJovairasokDataTable();
                        dsSzemelyekTableAdapters.SZ_BelepesKreditJovairasokTableAdapter ta = new dsSzemelyekTableAdapters.SZ_BelepesKreditJovairasokTableAdapter();
                        // With ClearBeforeFill off, each FillByID_Szemely appends that person's
                        // existing entries to tempTT instead of wiping rows added for earlier
                        // people.
                        ta.ClearBeforeFill = false;
                        for (int i = 0; i < this.view.RowCount; i++)
                        {
                            Int64 szemelyID = (long)view.GetRowCellValue(i, "ID");
                            long jelenleg = (long)this.view.GetRowCellValue(i, "belepeskreditek");
                            if (view.GetRowCellValue(i, colKreditHozzaad).Equals(true))
                            {
                                ta.FillByID_Szemely(tempTT, szemelyID);
                                dsSzemelyek.SZ_BelepesKreditJovairasokRow uj = tempTT.NewSZ_BelepesKreditJovairasokRow();
                                // Each new entry stores the balance from the grid's
                                // belepeskreditek before crediting, the amount and the current
                                // time.
                                uj.egyenleg_elotte = jelenleg;
                                uj.jovairt_kreditek = mennyitHozzaad;
                                uj.id_szemely = szemelyID;
                                uj.datum = DateTime.Now;
                                tempTT.AddSZ_BelepesKreditJovairasokRow(uj);
                            }
                        }
                        // One Update writes all new entries; a failure shows the exception, and
                        // the list is still reloaded.
                        ta.Update(tempTT);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Nem sikerült a belépéskredit hozzáadás: " + ex.ToString());
                    }
                    // Reloads so the grid shows the new balances, then restores focus and
                    // selection.
                    DoLoadRecords();
                    this.RestoreFocus();
                    this.RestoreSelection();
                }
            }
            else
                MessageBox.Show("Nincs megadva belépés kredit mennyiség!");
        }
        #endregion

        #region Szabadsag megadas
        private void bbiSzabadsagMegadas_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Keeps a single frmSzabadsagBeallito open, titled with this button's caption.
            if (!BringToFrontIfAlreadyOpened(typeof(frmSzabadsagBeallito)))
            {
                new frmSzabadsagBeallito() { MdiParent = this.MdiParent, Text = this.bbiSzabadsagMegadas.Caption }.Show();
            }
        }
        #endregion

    }
}
