/*
 * Shows person-alarm notifications in a grid, in either live mode (Elo) or log mode (Naplo) with a
 * date range. RefreshData does all loading: it fills the Ertesitesek table according to
 * mukodesiMod, then sets the two status captions. A manual query, including the one fired
 * automatically on Shown, goes through bbiLekerdezes and the background worker, whose DoWork wraps
 * RefreshData in RefreshDataSource. The auto-refresh timer calls RefreshData itself, only in live
 * mode and only while the worker is idle, then moves focus to the newest alarm if rows were added.
 * Switching mode clears the table and toggles the query ribbon group; the icon column is painted
 * by hand from Riasztaskod.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using QuataVia;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsEvtaRiaTableAdapters;

namespace Admin.szemelyriasztasok
{
    public partial class frmSzemelyRiasztasok : frmRiportGridOs
    {
        /// <summary>
        /// Működési módok
        /// </summary>
        private enum MukodesiModok
        {
            /// <summary>
            /// The member order is load-bearing: RirgMod_EditValueChanged casts the radio group's
            /// SelectedIndex straight to this enum, so index 0 means Elo and 1 means Naplo.
            /// </summary>
            Elo,
            Naplo
        }

        /// <summary>
        /// Starts as Elo, the enum default. It is assigned only in RirgMod_EditValueChanged and
        /// read by the timer tick and RefreshData to pick the fill parameters.
        /// </summary>
        private MukodesiModok mukodesiMod;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colletiltva;
        private DevExpress.XtraGrid.Columns.GridColumn collefoglalva;
        private DevExpress.XtraGrid.Columns.GridColumn colkilincs_zarva;
        private DevExpress.XtraGrid.Columns.GridColumn colzar_zarva;
        private DevExpress.XtraGrid.Columns.GridColumn coltamper_riaszt;
        private DevExpress.XtraGrid.Columns.GridColumn colhiba;
        private DevExpress.XtraGrid.Columns.GridColumn colid_mozgaskod;
        private DevExpress.XtraGrid.Columns.GridColumn colid_jelado;
        private DevExpress.XtraGrid.Columns.GridColumn colid_mozgasesemeny;
        private DevExpress.XtraGrid.Columns.GridColumn colid_esemenyrekord;
        private DevExpress.XtraGrid.Columns.GridColumn coltulajkartya;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarEditItem beiMod;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgMod;
        private DevExpress.XtraBars.BarEditItem beiTipusSzures;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit riccbeTipusSzures;
        private DevExpress.XtraBars.BarEditItem beiTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideTol;
        private DevExpress.XtraBars.BarEditItem beiIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraBars.BarEditItem beiWorkingIndicator;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar rimpbWorkingIndicator;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFolyamatJelzo;
        private DevExpress.XtraBars.BarStaticItem bsiStatusz;
        private DevExpress.XtraBars.BarStaticItem bsiUtEll;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private WorktimeDAL.dsEvtaRiaTableAdapters.ErtesitesekTableAdapter taErtesitesek;
        private System.Windows.Forms.BindingSource bsErtesitesek;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colszid;
        private DevExpress.XtraGrid.Columns.GridColumn coltorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
        private DevExpress.XtraGrid.Columns.GridColumn colRiasztaskod;
        private DevExpress.XtraGrid.Columns.GridColumn colKezdet;
        private DevExpress.XtraGrid.Columns.GridColumn colVeg;
        private DevExpress.XtraGrid.Columns.GridColumn colinfo;
        private DevExpress.XtraGrid.Columns.GridColumn colIkon;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephely;
        private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;

        public frmSzemelyRiasztasok()
        {
            InitializeComponent();

            //automatikus frissítés beállítása
            SetAutoRefresh();
        }

        private void frmErtesitesek_Load(object sender, EventArgs e)
        {
            //Paraméterek inicializálása
            ParameterInicialize();

            //jogosultságok beállítása
            if (!FoAblak.FelhasznaloJogosult(168L))
            {
                // Without permission 168, the name and registration-number columns are removed
                // from the view, so they cannot be shown or filtered.
                view.Columns.Remove(colnev);
                view.Columns.Remove(coltorzsszam);
            }
        }

        private void frmSzemelyRiasztasok_Shown(object sender, EventArgs e)
        {
            // The first load goes through the same button path as a manual query, so it runs on
            // the background worker with the working indicator.
            bbiLekerdezes.PerformClick();
        }

        private void ParameterInicialize()
        {
            //paraméterek inicializálása 
            //alapból itt a működési mód elő, mivel majd előre be van állítva
            beiMod.EditValue = (int)MukodesiModok.Elo;
            bsiStatusz.Caption = string.Empty;
            bsiUtEll.Caption = string.Empty;

            // The timeout is set on the notification adapter only; the QueriesTableAdapter created
            // in RefreshData keeps its own setting.
            taErtesitesek.SetCommandTimeout(600);

            //napok beállítása
            beiTol.EditValue = DateTime.Now.AddDays(-1);
            // The log window runs from one day before to one day after the opening moment, keeping
            // the time of day; RefreshData reads it only in Naplo mode.
            beiIg.EditValue = DateTime.Now.AddDays(1);
        }

        /// <summary>
        /// Automatikus frissítés időintervallumának beállítása, ha bekapcsolt
        /// </summary>
        private void SetAutoRefresh()
        {
            //automatikus frissítés bekapcsolása
            EnableAutoRefresh = true;

            //időintervallum beállítása másodpercre, a gui paraméter értéke ezredre van nyilván tartva
            tmrAutoFrissit.Interval = LandeLia.ProgramSettings.HWSParameters.AutomatikusFrissitesPeriodusa.Value;
        }

        /// <summary>
        /// Autofrissítő stopperének tick eseménye
        /// </summary>
        /// <param name="sender">Küldő objektum</param>
        /// <param name="e">Eseményparaméterek</param>
        protected override void TmrAutoFrissit_Tick(object sender, EventArgs e)
        {
            //csak az éles módban frissít
            if (mukodesiMod != MukodesiModok.Elo) { return; }

            // Skips the tick while a manual query is running, so the table is never filled by both
            // paths at once.
            if (!backgroundWorkerLekerdezo.IsBusy)
            {
                beiWorkingIndicator.Visibility = BarItemVisibility.Always;
                try
                {
                    //az aktuálisan kijelölt sor értékének eltárolása
                    HoldFocus(colID.FieldName);

                    // The row count before the refresh, used to detect new alarms. For example, 5
                    // rows before and 6 after leads to focusing the newest row, while an unchanged
                    // count restores the previous selection.
                    int elsoSor = dsEvtaRia1.Ertesitesek.Count;

                    //alatatt kell leállítani mert ha a lekérdezés tovább tart mint a timer periódusa, akkor valszeg kijön az autofrissítő üzenete
                    tmrAutoFrissit.Stop();

                    //grid adatok frissítése
                    RefreshData();

                    //újra indítás
                    tmrAutoFrissit.Start();

                    //ha működési mód éles, akkor ellenőrzi, hogy új sor jött e
                    if (mukodesiMod == MukodesiModok.Elo && elsoSor < dsEvtaRia1.Ertesitesek.Count)
                    {
                        int ujSor = -1;
                        // A starting value earlier than any real Kezdet, so the first visible row
                        // always replaces it.
                        DateTime max = DateTime.Parse("1900.01.01");

                        //végig megy az összes sorba és megkeresi, hogy melyik sor a legfrissebb riasztás
                        for (int i = 0; i < this.view.RowCount; i++)
                        {
                            // Only rows visible in the view are scanned, so rows hidden by the
                            // auto filter row are never chosen. The cast needs a non-null Kezdet
                            // in every row.
                            var kezdet = (DateTime)this.view.GetRowCellValue(i, colKezdet);
                            // The strict comparison means that, among equal start times, the row
                            // with the lowest index wins.
                            if (kezdet > max) { ujSor = i; max = kezdet; }
                        }

                        //beállítja ez a sor fokuszban lesz
                        if (ujSor >= 0)
                        {
                            // New alarms take focus, replacing the selection that HoldFocus saved.
                            this.view.FocusedRowHandle = ujSor;
                        }
                    }
                    else
                    {
                        //visszaállítja az aktuális kijelölt sornak a kijelölését
                        RestoreFocus();
                    }
                }
                catch (Exception ex)
                {
                    // The timer stays stopped while the message is shown, so boxes do not stack,
                    // and runs again after it.
                    tmrAutoFrissit.Stop();
                    XtraMessageBox.Show(ex.Message);
                    tmrAutoFrissit.Start();
                }

                //ha nem lett más időintervallumra állítva, akkor visszaállítja a workingIndicator paramétert
                if (beiWorkingIndicator.Visibility == BarItemVisibility.Always)
                {
                    beiWorkingIndicator.Visibility = BarItemVisibility.Never;
                }
            }
        }

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!backgroundWorkerLekerdezo.IsBusy)
            {
                // The indicator is hidden again in RunWorkerCompleted once the query ends.
                beiWorkingIndicator.Visibility = BarItemVisibility.Always;

                Hide();
                Show();

                // Cleared until RefreshData writes the new record count when the worker finishes.
                bsiStatusz.Caption = string.Empty;

                base.BbiLekerdezes_ItemClick(sender, e);
            }
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            // RefreshDataSource receives the grid and binding source along with the load action,
            // so the fill runs through that helper instead of touching the bound table directly.
            RefreshDataSource(grid, bsErtesitesek, () =>
            {
                RefreshData();
            });
        }

        protected override void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base completion handler runs first; only afterwards is the working indicator
            // hidden.
            base.BackgroundWorkerLekerdezo_RunWorkerCompleted(sender, e);

            //ha nem lett más időintervallumra állítva, akkor visszaállítja a workingIndicator paramétert
            if (beiWorkingIndicator.Visibility == BarItemVisibility.Always)
            {
                beiWorkingIndicator.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Adatfeltöltés frissítése
        /// </summary>
        private void RefreshData()
        {
            // Live mode passes true with no dates; log mode passes false with the ribbon's from
            // and to dates.
            if (mukodesiMod == MukodesiModok.Elo)
            {
                //adatok feltöltése
                taErtesitesek.Fill(dsEvtaRia1.Ertesitesek, true, null, null);
            }
            else if (mukodesiMod == MukodesiModok.Naplo)
            {
                // Both casts need DateTime values in the date editors; a cleared editor holds no
                // DateTime and the unboxing throws.
                taErtesitesek.Fill(dsEvtaRia1.Ertesitesek, false, (DateTime)beiTol.EditValue, (DateTime)beiIg.EditValue);
            }

            QueriesTableAdapter queriesTA = new QueriesTableAdapter();
            // Asks for the last run time of the periodic procedure identified by this command
            // text. A null result leaves the timestamp empty after "Ellenőrizve: ".
            DateTime? utolsoRiasztEllenorzes = queriesTA.PeriodikusEljarasokUtolsoLefutas("EXEC SzemelyRiasztasEllenoriz");
            bsiUtEll.Caption = "Ellenőrizve: " + (utolsoRiasztEllenorzes.HasValue ? utolsoRiasztEllenorzes.Value.ToString("yyyy.MM.dd HH:mm:ss") : "");

            // For example, 42 rows and a 3-second run give "Rekordszám: 42 (3s)".
            bsiStatusz.Caption = "Rekordszám: " + dsEvtaRia1.Ertesitesek.Count.ToString() + " (" + lekerezesFutasIdo.TotalSeconds + "s)";
        }

        /// <summary>
        /// Módosításkor értesítés mód állítása is
        /// </summary>
        /// <param name="sender">Küldő objektum</param>
        /// <param name="e">Eseményparaméterek</param>
        private void RirgMod_EditValueChanged(object sender, EventArgs e)
        {
            //tábla kiürítése
            dsEvtaRia1.Ertesitesek.Clear();

            // The sender is the radio editor itself. An index other than 0 or 1 matches neither
            // mode, so RefreshData would load no rows.
            mukodesiMod = (MukodesiModok)(sender as RadioGroup).SelectedIndex;

            //a lekérdezés csoport láthatósága a működési módtól függ
            if (mukodesiMod == MukodesiModok.Naplo)
            {
                // The query group with the date range appears only in log mode; in live mode the
                // timer keeps the data current.
                rpgLekerdezes.Visible = true;
            }
            else
            {
                // In live mode the indicator is shown right away and stays until the next tick or
                // query hides it.
                rpgLekerdezes.Visible = false;

                //workingIndicator állítása
                beiWorkingIndicator.Visibility = BarItemVisibility.Always;
            }

            // The form is hidden and shown again after every mode switch, the same way as before a
            // manual query.
            Hide();
            Show();
        }

        private void BeiTipusSzures_EditValueChanged(object sender, EventArgs e)
        {
            // Any change to the type filter starts a new query through the button path, so the
            // busy check applies.
            bbiLekerdezes.PerformClick();
        }

        private void View_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Draws only the icon column and only data rows; negative handles such as the auto
            // filter row fall through to default painting.
            if (e.Column == this.colIkon && e.RowHandle >= 0 && this.view.GetDataRow(e.RowHandle) != null)
            {
                var rv = view.GetDataRow(e.RowHandle) as dsEvtaRia.ErtesitesekRow;

                SzemelyRiasztasIkonHelper.SzemelyRiasztasTipus tipus = SzemelyRiasztasIkonHelper.SzemelyRiasztasTipus.Vendeg;
                // Code 0 maps to guest and 1 to employee; any other code throws during painting.
                switch (rv.Riasztaskod)
                {
                    case 0:
                        tipus = SzemelyRiasztasIkonHelper.SzemelyRiasztasTipus.Vendeg;
                        break;
                    case 1:
                        tipus = SzemelyRiasztasIkonHelper.SzemelyRiasztasTipus.Dolgozo;
                        break;
                    default:
                        throw new NotImplementedException("Nincs ilyen személy riasztás típus!");
                }

                Image image = SzemelyRiasztasIkonHelper.GetIkon(tipus);
                // The icon is drawn at 16x16 in the cell's top-left corner, and Handled stops the
                // default cell text from drawing over it.
                e.Graphics.DrawImage(image, e.Bounds.Left, e.Bounds.Top, 16, 16);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Disposes the components container, which owns components registered with it, before the
        /// base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
