/*
 * Shows who is present on site. It loads presence rows into dsEvtaRia1.Jelenlet in one of three
 * LekMod modes (now, at a chosen time, or everyone seen in an interval), then filters them in the
 * grid by in/out state, site, area and department, and prints them as reports. Load fills the
 * lookup tables and restores each user's saved default filters. Shown sets the auto-refresh timer
 * and starts the first query, which runs RefreshData through the base form's background worker;
 * the timer calls RefreshData directly. Each change in the main view's row count rebuilds a second
 * grid with four people per row, which shares the quick search. Nyomtatas turns the same table and
 * a text summary of the active filters into a report dataset, and GetLayout/SetLayout save and
 * restore the tab, both grid layouts and the ribbon choices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using WorktimeDAL;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using SolraLor;
using ObviVia.OsFormok;
using System.Drawing;
using SolraLor.CustomLayout;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using Admin.lekerdezesek.jelenlevok.nyomtatas;
using LandeLia;
using DevExpress.XtraGrid.Views.Base;

namespace Admin.lekerdezesek.jelenlevok
{
    public partial class frmJelenlevok : ObviVia.OsFormok.frmRiportGridOs
    {

        /// <summary>
        /// Holds the popup of the checked combo opened most recently. The "set as default" click
        /// handlers close the popup through this field, so the matching Popup handler must have set
        /// it first.
        /// </summary>
        public DevExpress.Utils.Win.IPopupControl popupControl;

        /// <summary>
        /// The order matters: 0, 1 and 2 are the radio indexes of beiTartozkodasSzures, and the
        /// code casts those indexes straight to this enum. BENT pairs with tartozkodas 'b', KINT
        /// with 'k', and MINDENKI with no state filter.
        /// </summary>
        public enum Tartozkodas { BENT, KINT, MINDENKI};
        
        /// <summary>
        /// Current query mode. RefreshData reads it and Nyomtatas receives it; only Load and
        /// RefreshRibbon assign it.
        /// </summary>
        LekMod lekerdezesMod;

        /// <summary>
        /// True until the first query completes. It limits the automatic focus on the quick-search
        /// box to the first refresh.
        /// </summary>
        private bool firstLoad = true;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repoTelephely;
        private DevExpress.XtraBars.BarEditItem beiIdoSzures;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repoIdoSzures;
        private DevExpress.XtraBars.BarEditItem beiDatum1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repoDatumTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repoIdopont;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repoMegfordultak;
        private DevExpress.XtraBars.BarEditItem beiDatum2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repoDatumIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repoMindenki;
        private System.Windows.Forms.BindingSource bsJelenlet;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colVendeg;
        private DevExpress.XtraGrid.Columns.GridColumn colOsztalyokNev;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephelyekNev;
        private DevExpress.XtraGrid.Columns.GridColumn coldivizio;
        private DevExpress.XtraGrid.Columns.GridColumn colTeruletekNev;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private System.Windows.Forms.BindingSource bsTelephelyekLek;
        private WorktimeDAL.dsEvtaRiaTableAdapters.TelephelyekLekTableAdapter taTelephelyekLek;
        private DevExpress.XtraBars.BarEditItem beiMaxBentletHossz;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoMaxBentletHossz;
        private DevExpress.XtraBars.BarCheckItem bciAutoFrissites;
        private DevExpress.XtraBars.BarEditItem beiAutoFrissitesPerc;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseAutoFrissitesPerc;
        private DevExpress.XtraBars.BarEditItem beiNyomtatasTipus;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repoNyomtatasTipus;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repoGridElrendezes;
        private WorktimeDAL.dsEvtaRiaTableAdapters.JelenletTableAdapter taJelenlet;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn coltorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colmunkatarsiszam;
        private DevExpress.XtraGrid.Columns.GridColumn colnev1;
        private DevExpress.XtraGrid.Columns.GridColumn coldivizio1;
        private DevExpress.XtraGrid.Columns.GridColumn colmunkakor;
        private DevExpress.XtraGrid.Columns.GridColumn colszemelytipus;
        private DevExpress.XtraGrid.Columns.GridColumn colhonostelephely;
        private DevExpress.XtraGrid.Columns.GridColumn colosztalynev;
        private DevExpress.XtraGrid.Columns.GridColumn coltel1;
        private DevExpress.XtraGrid.Columns.GridColumn colmegjegyzes;
        private DevExpress.XtraGrid.Columns.GridColumn colbeosztas;
        private DevExpress.XtraGrid.Columns.GridColumn colceg;
        private DevExpress.XtraGrid.Columns.GridColumn colvezeto;
        private DevExpress.XtraGrid.Columns.GridColumn coltartozkodas;
        private DevExpress.XtraGrid.Columns.GridColumn coltb_datum;
        private DevExpress.XtraGrid.Columns.GridColumn coltb_mozgaskod;
        private DevExpress.XtraGrid.Columns.GridColumn coltb_olvaso;
        private DevExpress.XtraGrid.Columns.GridColumn coltb_mknev;
        private DevExpress.XtraGrid.Columns.GridColumn coltelephelynev;
        private DevExpress.XtraGrid.Columns.GridColumn colut_datum;
        private DevExpress.XtraGrid.Columns.GridColumn colut_olvaso;
        private DevExpress.XtraGrid.Columns.GridColumn colut_mknev;
        private DevExpress.XtraGrid.Columns.GridColumn colut_terulet;
        private DevExpress.XtraBars.BarEditItem beiTartozkodasSzures;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repoTartozkodasSzures;
        private DevExpress.XtraBars.BarEditItem beiTelephelySzures;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repoTelephelySzures;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteGyorskereses;
        private DevExpress.XtraBars.BarEditItem beiOsztalySzures;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repoOsztalySzures;
        private DevExpress.XtraBars.BarEditItem beiTeruletSzures;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repoTeruletSzures;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private WorktimeDAL.dsEvtaRiaTableAdapters.OsztalyokLekTableAdapter taOsztalyokLek;
        private WorktimeDAL.dsEvtaRiaTableAdapters.TeruletekLekTableAdapter taTeruletekLek;
        private System.Windows.Forms.BindingSource bsOsztalyokLek;
        private System.Windows.Forms.BindingSource bsTeruletekLek;
        private DevExpress.XtraBars.BarEditItem beiGyorsKeres;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoGyorsKeres;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgGyorsKeres;
        private System.Windows.Forms.BindingSource bsFelhasznaloiBeallotasok;
        private WorktimeDAL.dsFelhasznalokTableAdapters.FelhasznaloiBeallitasokTableAdapter taFelhasznaloiBeallitasok;
        private WorktimeDAL.dsFelhasznalok dsFelhasznalok1;
        private WorktimeDAL.dsEvtaRiaTableAdapters.ServerLoginsTableAdapter taServerLogins;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarEditItem beiCsoportositas;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repoCsopportositas;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        /// <summary>
        /// The second tab: grid3o/view3o show Jelenlet3Oszlopos rows with up to four people each
        /// (Nev1..Nev4 with Bent1..Bent4), built in View_RowCountChanged.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtpHaromSzemely;
        private DevExpress.XtraGrid.GridControl grid3o;
        private DevExpress.XtraGrid.Views.Grid.GridView view3o;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colBent1;
        private DevExpress.XtraGrid.Columns.GridColumn colNev2;
        private DevExpress.XtraGrid.Columns.GridColumn colBent2;
        private DevExpress.XtraGrid.Columns.GridColumn colNev3;
        private DevExpress.XtraGrid.Columns.GridColumn colBent3;
        private DevExpress.XtraGrid.Columns.GridColumn colNev4;
        private DevExpress.XtraGrid.Columns.GridColumn colBent4;
        private System.Windows.Forms.BindingSource bsHaromSzemelyes;

        public frmJelenlevok()
        {
            InitializeComponent();

            // Reorders the ribbon: rpgGyorsKeres goes before rpgDatum and rpgParameterek2 before
            // rpgParameterek. The print-type and grouping editors go before bbiNyomtatas in
            // rpgTablazat.
            MoveRPGBefore(rpgGyorsKeres, rpgDatum);
            MoveRPGBefore(rpgParameterek2, rpgParameterek);
            MoveBEIBefore(rpgTablazat, beiNyomtatasTipus, bbiNyomtatas);
            MoveBEIBefore(rpgTablazat, beiCsoportositas, bbiNyomtatas);
        }

        private void FrmJelenlevok_Load(object sender, EventArgs e)
        {
            // These lookup tables are filled first because the filter strings built below turn IDs
            // into names with FindByID on them. With empty tables no name is found, and the saved
            // defaults give empty filters.
            taTelephelyekLek.Fill(dsEvtaRia1.TelephelyekLek);
            taOsztalyokLek.Fill(dsEvtaRia1.OsztalyokLek);
            taTeruletekLek.Fill(dsEvtaRia1.TeruletekLek);

            // Rows whose tartozkodas equals "k" are drawn dark gray. The four-per-row grid uses
            // the same color for people who are not in.
            ColorRows("tartozkodas", "k", Color.DarkGray, FormatConditionEnum.Equal);
            beiDatum2.EditValue = DateTime.Now;
            beiDatum1.EditValue = DateTime.Now.AddDays(-1);
            // This mode does not last: RefreshRibbon(LekMod.Most) below sets lekerdezesMod to Most
            // and hides both date editors, so the form starts in "now" mode.
            lekerdezesMod = LekMod.MegfordultakIdoIntervallumban; //default
            beiIdoSzures.EditValue = repoIdoSzures.Items[0].Value;
            RefreshRibbon(LekMod.Most);

            EnableAutoRefresh = true;

            // Radio index 0 is selected and its column filter is set by hand. The grid therefore
            // starts with only 'b' rows, without waiting for a change event.
            beiTartozkodasSzures.EditValue = 0;
            coltartozkodas.FilterInfo = new ColumnFilterInfo("[tartozkodas] = 'b'");
            // Maps the radio index to a column filter: 0 keeps 'b' rows, 1 keeps 'k' rows, 2
            // removes the filter. Any other value leaves the current filter as it is. The cast
            // needs an int edit value.
            repoTartozkodasSzures.EditValueChanged += (object se, EventArgs ev) =>
            {
                int index = (int)(se as RadioGroup).EditValue;
                if (index == 0)
                    coltartozkodas.FilterInfo = new ColumnFilterInfo("[tartozkodas] = 'b'");
                else if (index == 1)
                    coltartozkodas.FilterInfo = new ColumnFilterInfo("[tartozkodas] = 'k'");
                else if (index == 2)
                    coltartozkodas.ClearFilter();

            };

            

            // When the site dropdown closes, the checked IDs become an OR filter on telephelynev;
            // GetFilterStr describes the format.
            repoTelephelySzures.Closed += (object se, DevExpress.XtraEditors.Controls.ClosedEventArgs ev) =>
            {
                coltelephelynev.FilterInfo = new ColumnFilterInfo(GetFilterStr((se as DevExpress.XtraEditors.CheckedComboBoxEdit), u => dsEvtaRia1.TelephelyekLek.FindByID(u).Nev, "telephelynev"));
            };

            repoTelephelySzures.ButtonClick += (object se, ButtonPressedEventArgs ev) =>
            {
                int buttonIndex = ev.Button.Index;
                

            };

            // The user's saved site default is read as a comma-separated ID list and applied at
            // once. With no saved setting GetDefaultValue returns "", which gives an empty filter
            // string. The ?.Nev skips IDs that are not in TelephelyekLek.
            beiTelephelySzures.EditValue = GetDefaultValue(WorktimeDAL.AppFelhasznalo.FelhasznaloID, "PortaiModul.Jelenlevok.TelephelySzures");
            coltelephelynev.FilterInfo = new ColumnFilterInfo(GetFilterStr(beiTelephelySzures.EditValue, u => dsEvtaRia1.TelephelyekLek.FindByID(u)?.Nev, "telephelynev"));

            // Works like the site filter, but on osztalynev with names from OsztalyokLek.
            repoOsztalySzures.Closed += (object se, DevExpress.XtraEditors.Controls.ClosedEventArgs ev) =>
            {
                colosztalynev.FilterInfo = new ColumnFilterInfo(GetFilterStr((se as DevExpress.XtraEditors.CheckedComboBoxEdit), u => dsEvtaRia1.OsztalyokLek.FindByID(u).Nev, "osztalynev"));
            };

            // Restores the saved department default in the same way as the site default above.
            beiOsztalySzures.EditValue = GetDefaultValue(WorktimeDAL.AppFelhasznalo.FelhasznaloID, "PortaiModul.Jelenlevok.OsztalySzures");
            colosztalynev.FilterInfo = new ColumnFilterInfo(GetFilterStr(beiOsztalySzures.EditValue, u => dsEvtaRia1.OsztalyokLek.FindByID(u)?.Nev, "osztalynev"));


            // Works like the site filter, but on the ut_terulet column with names from
            // TeruletekLek.
            repoTeruletSzures.Closed += (object se, DevExpress.XtraEditors.Controls.ClosedEventArgs ev) =>
            {
                colut_terulet.FilterInfo = new ColumnFilterInfo(GetFilterStr((se as DevExpress.XtraEditors.CheckedComboBoxEdit), u => dsEvtaRia1.TeruletekLek.FindByID(u).Nev, "ut_terulet"));
            };

            repoTeruletSzures.ButtonClick += (object se, ButtonPressedEventArgs ev) =>
            {
                int buttonIndex = ev.Button.Index;


            };

            // Restores the saved area default; IDs missing from TeruletekLek are skipped through
            // ?.Nev.
            beiTeruletSzures.EditValue = GetDefaultValue(WorktimeDAL.AppFelhasznalo.FelhasznaloID, "PortaiModul.Jelenlevok.TeruletSzures");
            colut_terulet.FilterInfo = new ColumnFilterInfo(GetFilterStr(beiTeruletSzures.EditValue, u => dsEvtaRia1.TeruletekLek.FindByID(u)?.Nev, "ut_terulet"));
        }

        /// <summary>
        /// Form.Shown is raised only on the first display, so this runs once. It sets the timer
        /// interval from the minutes in the spin editor, then clicks the query button, which starts
        /// the first background query.
        /// </summary>
        private void frmJelenlevok_Shown(object sender, EventArgs e)
        {
            AutoFrissitIntervalBeallit(Convert.ToInt32(beiAutoFrissitesPerc.EditValue));

            bbiLekerdezes.PerformClick();
        }

        /// <summary>
        /// Refreshes only when the background query is idle. RefreshData runs synchronously on the
        /// UI thread here, and the timer is stopped around it so ticks cannot pile up behind a slow
        /// query. Starting it again begins a new full interval.
        /// </summary>
        protected override void TmrAutoFrissit_Tick(object sender, EventArgs e)
        {
            if (!backgroundWorkerLekerdezo.IsBusy)
            {
                tmrAutoFrissit.Stop();

                RefreshData();

                tmrAutoFrissit.Start();
            }

        }

        private void RiseAutoFrissitesPerc_ValueChanged(object sender, EventArgs e)
        {
            // Recomputes the timer interval whenever the minutes value in the spin editor changes.
            AutoFrissitIntervalBeallit(Convert.ToInt32((sender as SpinEdit).Value));
        }

        /// <summary>
        /// Converts minutes to milliseconds: 5 minutes gives 5 × 60 × 1000 = 300000. With
        /// auto-refresh checked, the timer is stopped and restarted around the change so the new
        /// interval counts from now. Unchecked, only the interval is stored and the timer is not
        /// started.
        /// </summary>
        private void AutoFrissitIntervalBeallit(int perc)
        {
            if (bciAutoFrissit.Checked)
                tmrAutoFrissit.Stop();
            tmrAutoFrissit.Interval = perc * 60 * 1000;

            if (bciAutoFrissit.Checked)
                tmrAutoFrissit.Start();
        }

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only forwards to the base form's query button handler.
            base.BbiLekerdezes_ItemClick(sender, e);
        }


        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. HoldFocus is given the törzsszám field name so that
            // RestoreFocus, called in RunWorkerCompleted, can return to the same person after the
            // reload.
            HoldFocus(coltorzsszam.FieldName);
            // RefreshData is passed as the fill action to the base form's RefreshDataSource,
            // together with grid and bsJelenlet.
            RefreshDataSource(grid, bsJelenlet, () =>
            {
                    RefreshData();
            });
            
        }
        
        /// <summary>
        /// Fills dsEvtaRia1.Jelenlet according to lekerdezesMod. Both the background worker and the
        /// timer call it. beiMaxBentletHossz holds a whole number of hours that is parsed with
        /// int.Parse; a value that is not an integer throws and ends in the message box below.
        /// </summary>
        public void RefreshData()
        {
            try
            {
                // The command timeout is set before every fill, whichever mode runs.
                taJelenlet.SetCommandTimeout(600);

                switch (lekerdezesMod)
                {
                    case LekMod.Most:
                        // Example: at 10:00 with beiMaxBentletHossz 12, tozMost is 22:00 of the
                        // previous day. FillByBent then gets the current time and that lower
                        // bound.
                        DateTime tozMost = DateTime.Now.AddHours(-1 * int.Parse(beiMaxBentletHossz.EditValue.ToString()));
                        taJelenlet.FillByBent(dsEvtaRia1.Jelenlet, DateTime.Now, tozMost);
                        break;
                    case LekMod.Idopontban:
                        // Same calculation with beiDatum1 as the reference time instead of now:
                        // 08:00 and 12 hours give 20:00 of the previous day.
                        DateTime tozIdo = Convert.ToDateTime(beiDatum1.EditValue).AddHours(-1 * int.Parse(beiMaxBentletHossz.EditValue.ToString()));
                        taJelenlet.FillByBent(dsEvtaRia1.Jelenlet, Convert.ToDateTime(beiDatum1.EditValue), tozIdo);
                        break;
                    case LekMod.MegfordultakIdoIntervallumban:
                        // Interval mode passes beiDatum1 and beiDatum2 as the two bounds and
                        // ignores beiMaxBentletHossz.
                        taJelenlet.FillBy(dsEvtaRia1.Jelenlet, Convert.ToDateTime(beiDatum1.EditValue), Convert.ToDateTime(beiDatum2.EditValue));
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including parse errors in the ribbon values, is shown in a message
                // box instead of propagating to the caller.
                XtraMessageBox.Show("Hiba a lekérdezés során: \n" + ex.Message);
            }
            
        }

        protected override void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base handler runs first, then focus goes back to the row recorded by HoldFocus.
            base.BackgroundWorkerLekerdezo_RunWorkerCompleted(sender, e);

            RestoreFocus();

            // On the first completion only, and only when AutoGyorskeresoMezoAktivalas is set, the
            // cursor moves to the quick-search box.
            if(ProgramSettings.HWSParameters.AutoGyorskeresoMezoAktivalas.Value && firstLoad)
            {
                SetFocusOnKereso();
                firstLoad = false;
            }
        }

        /// <summary>
        /// Puts the cursor into the ribbon's quick-search box (the editor of beiGyorsKeres).
        /// </summary>
        private void SetFocusOnKereso()
        {
            // OwnerEdit is null while no editor of this repository item exists, and then nothing
            // is focused.
            if (repoGyorsKeres.OwnerEdit != null)
                repoGyorsKeres.OwnerEdit.Focus();
        }

        private string GetFilterStr(DevExpress.XtraEditors.CheckedComboBoxEdit ccbe, Func<long, string> nameSelect, string fieldName)
        {
            // Overload that reads the edit value of the checked combo that raised a Closed event.
            return GetFilterStr(ccbe.EditValue, nameSelect, fieldName);
        }

        /// <summary>
        /// Builds a filter from a comma-separated ID list. Each non-blank part is parsed as long
        /// and mapped to a name by nameSelect, and the names are joined with OR, with single quotes
        /// doubled. Example: "3, 5" with names A and B'C for telephelynev gives "[telephelynev] =
        /// 'A' OR [telephelynev] = 'B''C'". obi must not be null, and a non-numeric part makes
        /// long.Parse throw.
        /// </summary>
        private string GetFilterStr(object obi, Func<long, string> nameSelect, string fieldName)
        {
            string ret = string.Empty;
            foreach (string s in obi.ToString().Split(','))
            {
                if (s.Trim() != string.Empty)
                {
                    long id = long.Parse(s.Trim());
                    string telephelyNev = nameSelect(id);
                    // IDs that nameSelect maps to null are left out. An empty or all-blank list
                    // therefore returns "".
                    if (telephelyNev != null)
                    {
                        if (ret != string.Empty)
                            ret += " OR ";
                        ret += string.Format("[{0}] = '{1}'", fieldName, telephelyNev.Replace("'", "''"));
                    }
                }
            }
            return ret;
        }

        private string GetDefaultValue(long userId, string Utvonal)
        {
            // Reads one per-user setting by user ID and key (Utvonal). It returns the Ertek column
            // of the first matching row, or "" when there is none. SetDefaultValue uses the same
            // table of dsFelhasznalok1.
            taFelhasznaloiBeallitasok.FillBy(dsFelhasznalok1.FelhasznaloiBeallitasok, userId, Utvonal);
            if (dsFelhasznalok1.FelhasznaloiBeallitasok.Rows.Count > 0)
                return Convert.ToString(dsFelhasznalok1.FelhasznaloiBeallitasok.Rows[0]["Ertek"]);

            return "";
        }

        private void SetDefaultValue(long userId, string Utvonal, string ertek)
        {
            // Insert-or-update of one setting. If a row exists for this user and key, its first
            // row is overwritten and saved with Update; otherwise a new row goes in through
            // Insert. The stored values are the comma-separated ID lists that Load reads back.
            taFelhasznaloiBeallitasok.FillBy(dsFelhasznalok1.FelhasznaloiBeallitasok, userId, Utvonal);
            if (dsFelhasznalok1.FelhasznaloiBeallitasok.Rows.Count > 0)
            {
                dsFelhasznalok1.FelhasznaloiBeallitasok.Rows[0]["ID_Felhasznalo"] = userId;
                dsFelhasznalok1.FelhasznaloiBeallitasok.Rows[0]["Kulcs"] = Utvonal;
                dsFelhasznalok1.FelhasznaloiBeallitasok.Rows[0]["Ertek"] = ertek;
                taFelhasznaloiBeallitasok.Update(dsFelhasznalok1);
            }
            else
            {
                taFelhasznaloiBeallitasok.Insert(userId, Utvonal, ertek, true);
            }
        }

        /// <summary>
        /// Kikeresi a popupban a checked listboxot, ami csak ott van, és végigmegy a kiválasztott tételein. Id-k stringbe gyűjti őket
        /// </summary>
        /// <param name="sender"></param>
        /// <returns></returns>
        private string getCheckedItemsFromPopupWindow(object sender)
        {
            string values = "";
            DevExpress.XtraEditors.CheckedListBoxControl dxceCLBC = null;

            // sender is the button added in a Popup handler. Its parent's controls are searched
            // for a PopupContainerControl, whose first child is taken as the list; if there are
            // several, the last one wins.
            foreach (Control control in (sender as Control).Parent.Controls)
            {
                if (control is DevExpress.XtraEditors.PopupContainerControl)
                    dxceCLBC = control.Controls[0] as DevExpress.XtraEditors.CheckedListBoxControl;
            }
            // If no list is found, "" is returned, and saving it as a default means no filter next
            // time.
            if (dxceCLBC != null)
            {
                List<object> checkedValues = dxceCLBC.Items.GetCheckedValues();
                // Joining with "," gives a value such as "3,5", the format GetFilterStr splits.
                values = string.Join(",", checkedValues.ToArray());
            }
            return values;
        }

        private void RicbeTelephelySzures_Popup(object sender, EventArgs e)
        {
            // Each time the site dropdown opens, a "set as default" button is added to its popup
            // window. popupControl keeps the popup so the click handler can close it.
            popupControl = sender as DevExpress.Utils.Win.IPopupControl;

            SimpleButton btn = new SimpleButton { Text = "Beállítás alapértelmezettként", Parent = popupControl.PopupWindow.Parent, Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btn.Click += RicbeTelephelySzuresDefaultBt_Click;

            btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            // The button sits 20 px from the left and 8 px above the popup's bottom edge, is 160
            // px wide, and is anchored bottom-left so it stays there if the popup is resized.
            btn.Location = new System.Drawing.Point(20, popupControl.PopupWindow.Height - btn.Height - 8);
            btn.Width = 160;
            popupControl.PopupWindow.Controls.Add(btn);
            btn.BringToFront();
        }

        private void RicbeTelephelySzuresDefaultBt_Click(object sender, EventArgs e)
        {
            // Stores the checked site IDs as the user's default under the TelephelySzures key,
            // then closes the popup. Only the stored setting changes here; the column filter is
            // set by the Closed handler registered in Load.
            string values = getCheckedItemsFromPopupWindow(sender);
            SetDefaultValue(WorktimeDAL.AppFelhasznalo.FelhasznaloID, "PortaiModul.Jelenlevok.TelephelySzures", values);
            popupControl.ClosePopup();
        }

        private void RiccbeTeruletSzures_Popup(object sender, EventArgs e)
        {
            // Same button setup as the site popup, for the area dropdown.
            popupControl = sender as DevExpress.Utils.Win.IPopupControl;

            SimpleButton btn = new SimpleButton { Text = "Beállítás alapértelmezettként", Parent = popupControl.PopupWindow.Parent, Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btn.Click += RiccbeTeruletSzuresDefaultBt_Click;

            btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btn.Location = new System.Drawing.Point(20, popupControl.PopupWindow.Height - btn.Height - 8);
            btn.Width = 160;
            popupControl.PopupWindow.Controls.Add(btn);
            btn.BringToFront();
        }

        private void RiccbeTeruletSzuresDefaultBt_Click(object sender, EventArgs e)
        {
            // Stores the checked area IDs under the TeruletSzures key and closes the popup.
            string values = getCheckedItemsFromPopupWindow(sender);
            SetDefaultValue(WorktimeDAL.AppFelhasznalo.FelhasznaloID, "PortaiModul.Jelenlevok.TeruletSzures", values);
            popupControl.ClosePopup();
        }

        private void RiccbeOsztalySzures_Popup(object sender, EventArgs e)
        {
            // Same button setup as the site popup, for the department dropdown.
            popupControl = sender as DevExpress.Utils.Win.IPopupControl;

            SimpleButton btn = new SimpleButton { Text = "Beállítás alapértelmezettként", Parent = popupControl.PopupWindow.Parent, Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btn.Click += RiccbeOsztalySzuresDefaultBt_Click;

            btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btn.Location = new System.Drawing.Point(20, popupControl.PopupWindow.Height - btn.Height - 8);
            btn.Width = 160;
            popupControl.PopupWindow.Controls.Add(btn);
            btn.BringToFront();
        }

        private void RiccbeOsztalySzuresDefaultBt_Click(object sender, EventArgs e)
        {
            // Stores the checked department IDs under the OsztalySzures key and closes the popup.
            string values = getCheckedItemsFromPopupWindow(sender);
            SetDefaultValue(WorktimeDAL.AppFelhasznalo.FelhasznaloID, "PortaiModul.Jelenlevok.OsztalySzures", values);
            popupControl.ClosePopup();
        }

        private void RirgIdoSzures_EditValueChanged(object sender, EventArgs e)
        {
            var rg = sender as RadioGroup;

            // The selected index is cast straight to LekMod, so the radio items must stay in the
            // same order as the enum values.
            RefreshRibbon((LekMod)rg.SelectedIndex);
            // Hide and Show display the form again. Shown is not raised a second time, so no query
            // starts from here.
            Hide();
            Show();
        }

        /// <summary>
        /// Átállítja, hogy milyen módmban végzünk lekérdezés
        /// </summary>
        /// <param name="szuresIndex"></param>
        private void RefreshRibbon(LekMod szuresIndex)
        {
            // Most hides both date editors. Idopontban shows only beiDatum1, captioned as a point
            // in time. The interval mode shows both as from/to. A value outside these three leaves
            // the ribbon and lekerdezesMod unchanged.
            switch (szuresIndex)
            {
                //Jelenlegi 
                case LekMod.Most:
                    beiDatum1.Visibility = BarItemVisibility.Never;
                    beiDatum2.Visibility = BarItemVisibility.Never;

                    lekerdezesMod = LekMod.Most;
                    break;

                //Adott időpontban
                case LekMod.Idopontban:
                    beiDatum1.Visibility = BarItemVisibility.Always;
                    beiDatum1.Caption = "Időpont:";

                    beiDatum2.Visibility = BarItemVisibility.Never;
                    beiDatum2.Caption = "";

                    lekerdezesMod = LekMod.Idopontban;
                    break;

                //Adott időintervallumig megfordulók
                case LekMod.MegfordultakIdoIntervallumban:
                    beiDatum1.Visibility = BarItemVisibility.Always;
                    beiDatum1.Caption = "Mettől: ";

                    beiDatum2.Visibility = BarItemVisibility.Always;
                    beiDatum2.Caption = "Meddig:";

                    lekerdezesMod = LekMod.MegfordultakIdoIntervallumban;
                    break;
            }
        }
        
        /// <summary>
        /// Builds the readable part of the print header for the ribbon filters: one " - " line for
        /// the in/out state, plus one line each for site, area and department when any are checked.
        /// Each of those three field names goes into bypassFieldNames so TranslateFilter does not
        /// list the same column filter again. Example: state 0 and site text "A" give " - Bent
        /// tartózkodók\r\n - Telephely: A" and bypassFieldNames = [telephelynev].
        /// </summary>
        private string GetFilters(List<string> bypassFieldNames)
        {
            string filters = "";

            string jelenlevo = "";
            int tartozkodasSzuresIndex = (int)beiTartozkodasSzures.EditValue;
            if (beiTartozkodasSzures.EditValue != null) 
            switch ((Tartozkodas)(int)beiTartozkodasSzures.EditValue)
            {
                case Tartozkodas.BENT:
                    jelenlevo = "Bent tartózkodók";
                break;
                case Tartozkodas.KINT:
                    jelenlevo = "Kint tartózkodók";
                break;
                case Tartozkodas.MINDENKI:
                    jelenlevo = "Bent és kint tartózkodók";
                    break;
                default:
                    break;
            }
            filters += " - " + jelenlevo;

            // GetDisplayText turns the stored ID list into the checked items' display text. An
            // empty result means no site filter is active.
            string telephelyColDisplay = repoTelephelySzures.GetDisplayText(beiTelephelySzures.EditValue);
            if (telephelyColDisplay != string.Empty)
            {
                filters += "\r\n - Telephely: " + telephelyColDisplay;
                bypassFieldNames.Add("telephelynev");
            }

            string teruletSzuresColDisplay = repoTeruletSzures.GetDisplayText(beiTeruletSzures.EditValue);
            if (teruletSzuresColDisplay != string.Empty)
            {
                filters += "\r\n - Terület: " + teruletSzuresColDisplay;
                bypassFieldNames.Add("ut_terulet");
            }

            string osztalySzuresColDisplay = repoOsztalySzures.GetDisplayText(beiOsztalySzures.EditValue);
            if (osztalySzuresColDisplay != string.Empty)
            {
                filters += "\r\n - Osztály: " + osztalySzuresColDisplay;
                bypassFieldNames.Add("osztalynev");
            }

            return filters;
        }

        /// <summary>
        /// Turns the grid's active filter expression into Hungarian lines for the print header. The
        /// expression is split on " And ". A part that contains "Or" and parentheses is split on "
        /// Or ", and its outer parentheses are removed.
        /// </summary>
        private string TranslateFilter(string en, List<string> bypassFieldNames)
        {
            string result = "";
            string[] filters = en.Split(new string[] { " And " }, StringSplitOptions.RemoveEmptyEntries);

            foreach (string filter in filters)
            {
                List<string> vagyosKifejezesek = new List<string>();
                if (filter.Contains("Or") && filter.Contains("(") && filter.Contains(")"))
                {
                    foreach (string vagyosKifejezes in filter.Split(new string[] { " Or " }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        vagyosKifejezesek.Add(vagyosKifejezes);
                    }
                    if (vagyosKifejezesek[0].StartsWith("("))
                        vagyosKifejezesek[0] = vagyosKifejezesek[0].Substring(1);

                    if (vagyosKifejezesek[vagyosKifejezesek.Count - 1].EndsWith(")"))
                        vagyosKifejezesek[vagyosKifejezesek.Count - 1] = vagyosKifejezesek[vagyosKifejezesek.Count - 1].Substring(0, vagyosKifejezesek[vagyosKifejezesek.Count - 1].Length - 1);

                }
                else
                {
                    vagyosKifejezesek.Add(filter);
                }

                string colFieldName = null;
                string vagyosFilter = "";

                foreach (string vagyosKifejezes in vagyosKifejezesek)
                {
                    // Each term "[field] op value" is split at ']' into the field name (after
                    // dropping '[') and the rest. The rest is then split at spaces into operator
                    // and value.
                    string[] filterComponents = vagyosKifejezes.Split(new char[] { ']' });
                    colFieldName = filterComponents[0].Substring(1);

                    // Terms of bypassed fields, which GetFilters already listed, and of hidden
                    // columns are left out.
                    if (!bypassFieldNames.Contains(colFieldName) && view.Columns[colFieldName].Visible)
                    {
                        string[] filterObjects = filterComponents[1].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                        string filterLogicOperator = filterObjects[0];
                        string filterValue = filterObjects[1];


                        // Example: "[nev] Like 'ab%'" gives operator Like and value 'ab%'. Since
                        // the value ends in %', the text becomes "a következővel kezdődik: 'ab*'",
                        // with % shown as *. For "[tartozkodas] = 'b'" the text is " 'b'".
                        string filterView = filterLogicOperator;
                        if (filterView == "Like")
                        {
                            if (filterValue.EndsWith("%'"))
                                filterView = "a következővel kezdődik: ";
                            else
                                filterView = "tartalmazza ";
                            filterValue = filterValue.Replace("%", "*");
                        }
                        else if (filterView == ">")
                            filterView = "nagyobb mint ";
                        else if (filterView == "<")
                            filterView = "kisebb mint ";
                        else if (filterView == "!=")
                            filterView = "nem ";
                        else if (filterView == "=")
                            filterView = " ";


                        // Boolean values are shown as igen and nem.
                        string filterValueView = filterValue;
                        if (filterValueView == "True")
                            filterValueView = "igen";
                        else if (filterValueView == "False")
                            filterValueView = "nem";

                        // The OR terms of one group are joined with " vagy ".
                        if (vagyosFilter != string.Empty)
                            vagyosFilter += " vagy ";
                        vagyosFilter += filterView + filterValueView;
                    }
                }

                // colFieldName holds the field of the group's last term, so the group is written
                // under that column's caption. Example: "([tartozkodas] = 'b' Or [tartozkodas] =
                // 'k')" gives "\r\n - <caption>:  'b' vagy  'k'".
                if (!bypassFieldNames.Contains(colFieldName) && view.Columns[colFieldName].Visible)
                {
                    result += "\r\n - " + view.Columns[colFieldName].Caption + ": " + vagyosFilter;
                }

            }
            return result;
        }


        
        private void FrmJelenlevok_Print(ObviVia.OsFormok.PrintEventArgs obj)
        {
            // Print event from the base form. It uses the ribbon's print type, grouping and in/out
            // choice, includes the filter texts, and opens a preview instead of printing directly.
            Nyomtatas((int)beiNyomtatasTipus.EditValue, (int)beiCsoportositas.EditValue, lekerdezesMod, true, false, (Tartozkodas)(int)beiTartozkodasSzures.EditValue);
        }

        public void Nyomtatas(int nyomtatatiTipus, int csoportositas, LekMod lekerdezesIdotartama, bool szuresEngedelyezve, bool nyomtatasAzonnal, Tartozkodas tartozkodas)
        {
            IJelenlevokDatasourceos report;
            // Type 0 uses rptPillanatnyiJelenleti. Type 1 uses
            // rptPillanatnyiJelenletiReszletesDivizionkent when csoportositas is 0, and the
            // grouped variant otherwise. Any other type prints the grid itself through GridPrinter
            // and returns without building a dataset.
            switch (nyomtatatiTipus)
            {
                case 0:
                    report = new rptPillanatnyiJelenleti();
                    break;
                case 1:
                    if (csoportositas == 0)
                        report = new rptPillanatnyiJelenletiReszletesDivizionkent();
                    else
                        report = new rptPillanatnyiJelenletiReszletesDivizionkentCsoportositvaOsztalySzerintKevesebbOszloppal();
                    break;
                default:
                    new GridPrinter().PrintGridDefault(grid, true, Text);
                    return;
            }
            // One header row per print. Every line row links to it through ID_Fejlec, so it is
            // added to the table before any row reads fej.ID.
            dsPillanatnyiJelenletiNyomtatas.FejlecRow fej = report.DsPillanatnyiJelenletiNyomtatas.Fejlec.NewFejlecRow();

            fej.NyomtatvaDatum = "";

            string dateTitle = "";
            // Example: in interval mode Info1 starts with "Intervallum: " followed by both dates
            // in short "g" format, then a line with the query time.
            switch (lekerdezesIdotartama)
            {

                case LekMod.Most:
                    dateTitle = "Időpont: " + DateTime.Now.ToString("g");
                    break;
                case LekMod.Idopontban:
                    dateTitle = "Időpont: " + Convert.ToDateTime(beiDatum1.EditValue).ToString("g");
                    break;
                case LekMod.MegfordultakIdoIntervallumban:
                    dateTitle = "Intervallum: " + Convert.ToDateTime(beiDatum1.EditValue).ToString("g") + " - " + Convert.ToDateTime(beiDatum2.EditValue).ToString("g");
                    break;
                default:
                    break;
            }
            fej.Info1 = dateTitle + "\r\nLekérdezés dátum: " + DateTime.Now.ToString("g");
            
            // GetFilters fills bypassFieldNames and TranslateFilter reads it, so the call order
            // must stay. When szuresEngedelyezve is false the list stays empty, and the ribbon's
            // site, area and department filters appear as ordinary column filters.
            List<string> bypassFieldNames = new List<string>();
            string szuresFilters = "";
            if (szuresEngedelyezve)
                szuresFilters = GetFilters(bypassFieldNames);

            string columnfilterek = "";
            if (view.ActiveFilter != null)
                columnfilterek = TranslateFilter(view.ActiveFilter.Expression, bypassFieldNames);
            szuresFilters += columnfilterek;

            fej.Info2 = szuresFilters;

            fej.cegnev = ProgramSettings.HWSParameters.Cegnev.Value.ToString();
            
            report.DsPillanatnyiJelenletiNyomtatas.Fejlec.AddFejlecRow(fej);

            // Rows are taken from the whole Jelenlet table by the tartozkodas argument, not from
            // the grid view. The grid's site, area, department and column filters therefore do not
            // shrink the printed list.
            List<dsEvtaRia.JelenletRow> bentAllok = new List<dsEvtaRia.JelenletRow>();
            
            for (int i = 0; i < dsEvtaRia1.Jelenlet.Count; i++)
            {
                if (dsEvtaRia1.Jelenlet[i].tartozkodas == "b" && tartozkodas == Tartozkodas.BENT)
                    bentAllok.Add(dsEvtaRia1.Jelenlet[i]);
                else if (dsEvtaRia1.Jelenlet[i].tartozkodas == "k" && tartozkodas == Tartozkodas.KINT)
                    bentAllok.Add(dsEvtaRia1.Jelenlet[i]);
                else if(tartozkodas == Tartozkodas.MINDENKI)
                    bentAllok.Add(dsEvtaRia1.Jelenlet[i]);
            }

            
            
            // Three people per line: 7 rows give lines at i = 0, 3, 6, and the last holds only
            // Nev1 because 6 < 6 fails for row2. Both this table and SorokReszletes are filled;
            // the report type is not consulted here.
            for (int i = 0; i < bentAllok.Count; i += 3)
            {
                var row1 = bentAllok[i];
                var row2 = i < bentAllok.Count - 1 ? bentAllok[i + 1] : null;
                var row3 = i < bentAllok.Count - 2 ? bentAllok[i + 2] : null;
                
                dsPillanatnyiJelenletiNyomtatas.SorokHaromOszloposRow sor = report.DsPillanatnyiJelenletiNyomtatas.SorokHaromOszlopos.NewSorokHaromOszloposRow();
                sor.Nev1 = row1.torzsszam + " - " + row1.nev;
                sor.Bent1 = row1.tartozkodas == "b";
                if (row2 != null)
                {
                    sor.Nev2 = row2.torzsszam + " - " + row2.nev;
                    sor.Bent2 = row2.tartozkodas == "b";
                }
                if (row3 != null )
                {
                    sor.Nev3 = row3.torzsszam + " - " + row3.nev;
                    sor.Bent3 = row3.tartozkodas == "b";
                }
                    
                sor.ID_Fejlec = fej.ID;
                report.DsPillanatnyiJelenletiNyomtatas.SorokHaromOszlopos.AddSorokHaromOszloposRow(sor);
            }

            // One detail row per person. Nullable source columns are copied only when they are
            // set, so the report field stays unset otherwise.
            for (int i = 0; i < bentAllok.Count; i++)
            {
                var row1 = bentAllok[i];
                
                dsPillanatnyiJelenletiNyomtatas.SorokReszletesRow sor = report.DsPillanatnyiJelenletiNyomtatas.SorokReszletes.NewSorokReszletesRow();
                sor.ID_Fejlec = fej.ID;
                
                sor.Torzsszam = row1.torzsszam;
                sor.Nev = row1.nev;
                if (!row1.IsosztalynevNull())
                    sor.Osztaly = row1.osztalynev;
                if (!row1.IsmunkakorNull())
                    sor.Munkakor = row1.munkakor;
                if (!row1.IstelephelynevNull())
                    sor.Telephely = row1.telephelynev;
                if (!row1.Istb_mknevNull())
                    sor.UtolsoMozgas = row1.tb_mknev;

                if (!row1.Istb_datumNull())
                    sor.UtolsoMozgasDatuma = row1.tb_datum;

                if (!row1.IsdivizioNull())
                    sor.Divizio = row1.divizio;

                if (!row1.IsmunkakorNull())
                    sor.Munkakor = row1.munkakor;

                if (!row1.IsFoOsztalyNull())
                    sor.FoOsztaly = row1.FoOsztaly;

                if (!row1.IsHierarchiaSorszamNull())
                    sor.HierarchiaSorszam = row1.HierarchiaSorszam;

                if (!row1.IshonostelephelyNull())
                    sor.HonosTelephely = row1.honostelephely;

                
                sor.SzemelyTipus = row1.szemelytipus;
                

                // Bent is true only for 'b'; 'k' and any other value count as not in.
                sor.Bent = row1.tartozkodas == "b";

                if (!row1.Isut_teruletNull())
                    sor.Terulet = row1.ut_terulet;
                report.DsPillanatnyiJelenletiNyomtatas.SorokReszletes.AddSorokReszletesRow(sor);
            }

            // AcceptChanges commits the built rows. The as-casts below assume each report class is
            // an XtraReport. CreateDocument builds the pages before Print or ShowPreview.
            report.DsPillanatnyiJelenletiNyomtatas.AcceptChanges();
            (report as XtraReport).PaperKind = PaperKind.A4;

            (report as XtraReport).Margins.Left = 35;
            (report as XtraReport).Margins.Right = 35;

            (report as XtraReport).CreateDocument();
            if (nyomtatasAzonnal)
                (report as XtraReport).Print();
            else
                (report as XtraReport).ShowPreview();
        }

        /// <summary>
        /// Quick search on each change of the text. In the main view it focuses the cell of the
        /// first row whose name or törzsszám starts with the typed text, ignoring case; within a
        /// row the name is checked first.
        /// </summary>
        private void RepoGyorsKeres_EditValueChanging(object sender, ChangingEventArgs e)
        {
            string s = e.NewValue.ToString();
            for (int i = 0; i < view.RowCount; i++)
            {
                var row = view.GetDataRow(i) as dsEvtaRia.JelenletRow;

                string nev = row.nev;
                string torzsszam = row.torzsszam;
                
                if (nev.ToUpper().StartsWith(s.ToUpper()))
                {
                    view.FocusedColumn = colnev1;
                    view.FocusedRowHandle = i;
                    break;
                }
                else if (torzsszam.ToUpper().StartsWith(s.ToUpper()))
                {
                    view.FocusedColumn = coltorzsszam;
                    view.FocusedRowHandle = i;
                    break;
                }
            }

            // The focused cell of the four-per-row view is painted GreenYellow, and the search
            // stops at the first matching cell, checking Nev1 to Nev4 in order.
            view3o.Appearance.FocusedCell.BackColor = Color.GreenYellow;
            for (int i = 0; i < view3o.RowCount; i++)
            {
                var row = view3o.GetDataRow(i) as dsEvtaRia.Jelenlet3OszloposRow;

                var nev1 = row.Nev1;
                string nev2 = row.IsNev2Null() ? null : row.Nev2;
                string nev3 = row.IsNev3Null() ? null : row.Nev3;
                string nev4 = row.IsNev4Null() ? null : row.Nev4;

                if (HaromOKezd(nev1, s.ToUpper()))
                {
                    view3o.FocusedColumn = view3o.Columns["Nev1"];
                    view3o.FocusedRowHandle = i;
                    return;
                }
                else if (HaromOKezd(nev2, s.ToUpper()))
                {
                    view3o.FocusedColumn = view3o.Columns["Nev2"];
                    view3o.FocusedRowHandle = i;
                    return;
                }
                else if (HaromOKezd(nev3, s.ToUpper()))
                {
                    view3o.FocusedColumn = view3o.Columns["Nev3"];
                    view3o.FocusedRowHandle = i;
                    return;
                }
                else if (HaromOKezd(nev4, s.ToUpper()))
                {
                    view3o.FocusedColumn = view3o.Columns["Nev4"];
                    view3o.FocusedRowHandle = i;
                    return;
                }
            }
        }

        /// <summary>
        /// Cells have the form "törzsszám - név". A match counts at the start of the cell (the
        /// törzsszám) or two characters after the first '-' (the name). Example: in "123 - Abc"
        /// IndexOf gives 3, so the name part starts at 5, "Abc", which "ab" matches. A null cell or
        /// text gives false.
        /// </summary>
        private bool HaromOKezd(string cella, string s)
        {
            return  cella != null && s != null && (cella.ToUpper().StartsWith(s.ToUpper()) || cella.Substring(cella.IndexOf("-") + 2).ToUpper().StartsWith(s.ToUpper()));
        }

        /// <summary>
        /// Rebuilds the four-per-row table whenever the main view's row count changes. It reads
        /// data rows 0..DataRowCount-1 of the view, so the second tab follows the main grid's
        /// filters. Example: 10 rows give lines at i = 0, 4, 8, and the last holds only Nev1 and
        /// Nev2.
        /// </summary>
        private void View_RowCountChanged(object sender, EventArgs e)
        {
            dsEvtaRia.Jelenlet3OszloposDataTable dt3o = new dsEvtaRia.Jelenlet3OszloposDataTable();
            
            GridView view = this.view;
            for (int i = 0; i < view.DataRowCount; i += 4)
            {
                var row1 = view.GetDataRow(i) as dsEvtaRia.JelenletRow;
                var row2 = i < view.DataRowCount - 1 ? view.GetDataRow(i + 1) as dsEvtaRia.JelenletRow : null;
                var row3 = i < view.DataRowCount - 2 ? view.GetDataRow(i + 2) as dsEvtaRia.JelenletRow : null;
                var row4 = i < view.DataRowCount - 3 ? view.GetDataRow(i + 3) as dsEvtaRia.JelenletRow : null;

                var ujSor = dt3o.NewJelenlet3OszloposRow();
                ujSor.Nev1 = row1.torzsszam + " - " + row1.nev;
                ujSor.Bent1 = row1.tartozkodas == "b";
                if (row2 != null)
                {
                    ujSor.Nev2 = row2.torzsszam + " - " + row2.nev;
                    ujSor.Bent2 = row2.tartozkodas == "b";
                }
                if (row3 != null)
                {
                    ujSor.Nev3 = row3.torzsszam + " - " + row3.nev;
                    ujSor.Bent3 = row3.tartozkodas == "b";
                }
                if (row4 != null)
                {
                    ujSor.Nev4 = row4.torzsszam + " - " + row4.nev;
                    ujSor.Bent4 = row4.tartozkodas == "b";
                }
                dt3o.AddJelenlet3OszloposRow(ujSor);
            }
            dt3o.AcceptChanges();

            // Invoke runs the DataSource assignment on the thread that owns the form, whichever
            // thread raised the event.
            Invoke(new Action(() =>
            {
                grid3o.DataSource = dt3o;
            }));
        }

        /// <summary>
        /// Names of people who are not in, or whose state is unknown (null Bent), are drawn dark
        /// gray, matching the main grid's coloring of 'k' rows. Cells are matched by column Name
        /// colNev1 to colNev4.
        /// </summary>
        private void ViewHaromSzemelyes_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs ev)
        {
            var row = view3o.GetDataRow(ev.RowHandle) as dsEvtaRia.Jelenlet3OszloposRow;
            if (row != null)
            {
                if (ev.Column.Name == "colNev1")
                {
                    
                    
                    if (row.IsBent1Null() || !row.Bent1)
                    {
                        ev.Appearance.ForeColor = Color.DarkGray;
                    }
                        
                }
                if (ev.Column.Name == "colNev2")
                {
                    if (row.IsBent2Null() || !row.Bent2)
                    {
                        ev.Appearance.ForeColor = Color.DarkGray;
                    }
                        
                }
                if (ev.Column.Name == "colNev3")
                {
                    if (row.IsBent3Null() || !row.Bent3)
                    {
                        ev.Appearance.ForeColor = Color.DarkGray;
                    }
                        
                }
                if (ev.Column.Name == "colNev4")
                {
                    if (row.IsBent4Null() || !row.Bent4)
                    {
                        ev.Appearance.ForeColor = Color.DarkGray;
                    }
                        
                }
            }
        }

        #region Layout

        /// <summary>
        /// Holds the layout most recently generated or loaded, as key/value pairs.
        /// </summary>
        protected CustomLayoutGroupDS clg = new CustomLayoutGroupDS();

        /// <summary>
        /// Returns the tab index, both grid layouts and five ribbon values as XML, or null when
        /// there is no main window or layout manager. These keys must match the ones SetLayout
        /// reads.
        /// </summary>
        protected override string GetLayout()
        {
            if (FoAblak != null)
                if (FoAblak.LayoutManager != null)
                {
                    clg = new CustomLayoutGroupDS();

                    clg.Add("this.xtraTabControl", xtraTabControl.SelectedTabPageIndex.ToString());

                    clg.Add("this.view", FoAblak.LayoutManager.GetGridLayout(view));
                    clg.Add("this.view3o", FoAblak.LayoutManager.GetGridLayout(view3o));
                    clg.Add("this.beiMaxBentletHossz", beiMaxBentletHossz.EditValue.ToString());
                    clg.Add("this.beiTartozkodasSzures", beiTartozkodasSzures.EditValue.ToString());
                    clg.Add("this.beiIdoSzures", beiIdoSzures.EditValue.ToString());
                    clg.Add("this.beiNyomtatasTipus", beiNyomtatasTipus.EditValue.ToString());
                    clg.Add("this.beiCsoportositas", beiCsoportositas.EditValue.ToString());
                    


                    return clg.generateXML();

                }

            return null;
        }

        /// <summary>
        /// Applies each stored key that is present. If loadFromXML throws, the exception is
        /// swallowed and only the keys clg already holds are applied. Ribbon values are parsed with
        /// int.Parse, so they must be whole numbers, as GetLayout writes them from int edit values.
        /// </summary>
        protected override void SetLayout(string layout)
        {
            if (FoAblak != null)
                if (FoAblak.LayoutManager != null)
                {
                    clg = new CustomLayoutGroupDS();

                    try
                    {
                        clg.loadFromXML(layout);
                    }
                    catch (Exception e)
                    {
                    }

                    if (clg.ContainsKey("this.xtraTabControl"))
                        xtraTabControl.SelectedTabPageIndex = int.Parse(clg["this.xtraTabControl"]);

                    if (clg.ContainsKey("this.view"))
                        FoAblak.LayoutManager.ApplyGridLayout(view, clg["this.view"]);

                    if (clg.ContainsKey("this.view3o"))
                        FoAblak.LayoutManager.ApplyGridLayout(view3o, clg["this.view3o"]);

                    if (clg.ContainsKey("this.beiMaxBentletHossz"))
                        beiMaxBentletHossz.EditValue = int.Parse(clg["this.beiMaxBentletHossz"]);

                    if (clg.ContainsKey("this.beiTartozkodasSzures"))
                        beiTartozkodasSzures.EditValue = int.Parse(clg["this.beiTartozkodasSzures"]);

                    if (clg.ContainsKey("this.beiIdoSzures"))
                        beiIdoSzures.EditValue = int.Parse(clg["this.beiIdoSzures"]);

                    if (clg.ContainsKey("this.beiNyomtatasTipus"))
                        beiNyomtatasTipus.EditValue = int.Parse(clg["this.beiNyomtatasTipus"]);

                    if (clg.ContainsKey("this.beiCsoportositas"))
                        beiCsoportositas.EditValue = int.Parse(clg["this.beiCsoportositas"]);
                    
                }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container along with the form when disposing is true.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
