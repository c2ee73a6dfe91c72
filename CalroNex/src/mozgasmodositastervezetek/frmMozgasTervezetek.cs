using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using SolraLor;
using SolraLor.Controlok;
using ObroTro.Modellek;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;

namespace CalroNex.mozgasmodositastervezetek
{
    /// <summary>
    /// Mozgásmódosítási tervezetek megtekintése, jóváhagyása
    /// </summary>
    public partial class frmMozgasTervezetek : frmRiportGridOs
    {
        private List<SzemelyTallozo> szemelyek;
        private List<FelhasznaloTallozo> felhasznaloIgenylo;
        private List<FelhasznaloTallozo> felhasznaloEredemeny;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public frmMozgasTervezetek()
        {
            InitializeComponent();
        }

        #region Property

        /// <summary>
        /// A kiválasztott személyek egy listában, ha nincs kiválasztva, akkor null
        /// </summary>
        private List<long> SzemelyIDk
        {
            get
            {
                List<long> ret = new List<long>();
                if (gsSzemelyek.EditValueAsStringList != null)
                {
                    // Each selected key string is converted to a number. A non-numeric value makes
                    // Convert.ToInt64 throw.
                    gsSzemelyek.EditValueAsStringList.ForEach(t => { ret.Add(Convert.ToInt64(t)); });
                }
                // An empty selection is returned as null, not as an empty list, so callers have to
                // handle null.
                return ret.Count <= 0 ? null : ret;
            }
        }

        /// <summary>
        /// A kiválasztott igénylő felhasználók egy listában, ha nincs kiválasztva, akkor null
        /// </summary>
        private List<long?> IgenyloFelhasznalokIDk
        {
            get
            {
                List<long?> ret = new List<long?>();

                if (gsFelhasznalokIgenylo.EditValueAsStringList != null)
                {
                    gsFelhasznalokIgenylo.EditValueAsStringList.ForEach(t => { ret.Add(Convert.ToInt64(t)); });
                }
                // An empty selection is returned as null, the same as for employees.
                return ret.Count <= 0 ? null : ret;
            }
        }

        /// <summary>
        /// A kiválasztott döntést hozó felhasználók egy listában, ha nincs kiválasztva, akkor null
        /// </summary>
        private List<long?> EredmenyFelhasznalokIDk
        {
            get
            {
                List<long?> ret = new List<long?>();

                if (gsFelhasznalokEredmeny.EditValueAsStringList != null)
                {
                    gsFelhasznalokEredmeny.EditValueAsStringList.ForEach(t => { ret.Add(Convert.ToInt64(t)); });
                }
                // An empty selection is returned as null, the same as for employees.
                return ret.Count <= 0 ? null : ret;
            }
        }
        #endregion

        /// <summary>
        /// Kezdő értékek beállítása a felületen
        /// </summary>
        private void InitializeParameter()
        {
            // The default range starts at midnight one year before today.
            beiTol_.EditValue = DateTime.Now.Date.AddYears(-1);
            // The end of the range is the last second of today, tomorrow's midnight minus one
            // second, e.g. 23:59:59.
            beiVeg_.EditValue = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            // All actions start disabled until a row is focused after a query.
            tsmiJovahagy.Enabled = false;
            tsmiElutasit.Enabled = false;
            bbiJovahagy.Enabled = false;
            bbiElutasit.Enabled = false;
            bbiVisszavon.Enabled = false;
        }

        /// <summary>
        /// Adatok betöltése memóriába
        /// </summary>
        private void LoadData()
        {
            // The pickers offer only the employees and users visible to the logged-in user.
            szemelyek = WorktimeDAL.DbModelRepo.GetSzemelyekByFelhasznalo(FoAblak.FelhasznaloID).ToList();
            felhasznaloIgenylo = WorktimeDAL.DbModelRepo.SzemelyeketLathatoIgenyloFelhasznalok(FoAblak.FelhasznaloID).ToList();
            felhasznaloEredemeny = WorktimeDAL.DbModelRepo.SzemelyeketLathatoEredmenyFelhasznalok(FoAblak.FelhasznaloID).ToList();

            gsSzemelyek.VisibleColumnNames.Add("Torzsszam", "Törzsszám");
            gsSzemelyek.VisibleColumnNames.Add("Nev", "Név");
            gsSzemelyek.VisibleColumnNames.Add("Munkakor", "Munkakör");
            gsSzemelyek.VisibleColumnNames.Add("Osztaly.Nev", "Osztály");
            gsSzemelyek.VisibleColumnNames.Add("Munkarend.Nev", "Aktuális munkarend");
            gsSzemelyek.VisibleColumnNames.Add("Kileptetve", "Kiléptetve");

            gsSzemelyek.ListToDataSource(szemelyek);
            gsSzemelyek.NoneSelectedDiplayText = "<Válasszon személyeket!>";
            gsSzemelyek.DisplayFieldName = "Nev";
            // The employee picker initially filters out employees who have left; the user can
            // clear this filter row.
            gsSzemelyek.AddFilterRowValue("Kileptetve", false);

            gsFelhasznalokIgenylo.VisibleColumnNames.Add("Nev", "Név");
            gsFelhasznalokIgenylo.ListToDataSource(felhasznaloIgenylo);
            gsFelhasznalokIgenylo.NoneSelectedDiplayText = "<Válasszon felhasználókat!>";
            gsFelhasznalokIgenylo.DisplayFieldName = "Nev";
            
            gsFelhasznalokEredmeny.VisibleColumnNames.Add("Nev", "Név");
            gsFelhasznalokEredmeny.ListToDataSource(felhasznaloEredemeny);
            gsFelhasznalokEredmeny.NoneSelectedDiplayText = "<Válasszon felhasználókat!>";
            gsFelhasznalokEredmeny.DisplayFieldName = "Nev";
        }

        #region Események

        private void frmMozgasModositasTervezetek_Load(object sender, EventArgs e)
        {
            // Defaults are set before the pickers are filled.
            InitializeParameter();
            LoadData();
        }

        /// <summary>
        /// Lekérdezés gomb lenyomásakor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void BbiLekerdezes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Employees are the only required filter. The query is not started without at least
            // one, while the user filters may stay empty.
            if (gsSzemelyek.EditValueAsStringList == null || gsSzemelyek.EditValueAsStringList.Count == 0)
            {
                XtraMessageBox.Show("Válasszon dolgozót!");
                return;
            }

            base.BbiLekerdezes_ItemClick(sender, e);
        }

        /// <summary>
        /// Lekérdezés gomb lenyomásakor a háttérszálon történő végrehajtás.
        /// Adatok lekérdezése.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            // The query runs on the background worker through the base helper, bound to the grid's
            // binding source.
            RefreshDataSource(grid, bsModositasTervezetek, () => { RefreshData(); });
        }

        /// <summary>
        /// Lekérdezés befejeződésekor a háttérszálon történő végrehajtás után az UI szálon végrehajtandó műveletek.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.BackgroundWorkerLekerdezo_RunWorkerCompleted(sender, e);
            // Rows are replaced by the reload, so the button states are recalculated here for
            // whatever row is focused afterwards, as if the focus had just moved to it.
            View_FocusedRowChanged(this, new FocusedRowChangedEventArgs(view.FocusedRowHandle, view.FocusedRowHandle));
        }

        /// <summary>
        /// Tervezetek lekérdezése a kiválasztott paraméterek alapján
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // The focused record is remembered by its ID before the data source is replaced
                // and found again afterwards, so the focus stays on the same draft rather than the
                // same row position.
                HoldFocus("ID");
                Cursor.Current = Cursors.WaitCursor;
                IEnumerable<MozgasTervezetLek> tervezetek = ObroTro.MozgasFeldolgozo.TervezetManager.GetMozgasTervezetek(SzemelyIDk, Tol, Ig, IgenyloFelhasznalokIDk, EredmenyFelhasznalokIDk);
                bsModositasTervezetek.DataSource = tervezetek.ToList();
                Cursor.Current = Cursors.AppStarting;
                RestoreFocus();
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Alkalmazás gomb lenyomása dolgozólistában
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SbOkDolgozoValaszt_Click(object sender, EventArgs e)
        {
            // Closing the popup raises CloseUp, which updates the toolbar text.
            pceDolgozoValaszt.OwnerEdit.ClosePopup();
        }

        /// <summary>
        /// Dolgozókkal kiegészített leugró listó lecsukása esetén...
        /// ...ha még bármilyen változás volt a dolgozók listájában, akkor a paraméterek is változzanak meg
        /// (Csak így változik meg a toolbaron található dolgozószám szöveg)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RepoDolgozoValaszt_CloseUp(object sender, CloseUpEventArgs e)
        {
            beiDolgozoValaszt.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // Setting the visibility to Never and then back to Always makes the ribbon redraw the
            // item, so it asks QueryDisplayText again and shows the new selection count.
            beiDolgozoValaszt.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
        }

        /// <summary>
        /// Feljövő dolgozóválasztó kijelzőjének beállítása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RepoDolgozoValaszt_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            e.DisplayText = gsSzemelyek.EditorDisplayText;
        }

        /// <summary>
        /// Alkalmazás gomb lenyomása Igénylő felhasználók listájában
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SbOkIgenylo_Click(object sender, EventArgs e)
        {
            pceFelhasznaloIgenylo.OwnerEdit.ClosePopup();
        }

        /// <summary>
        /// Igénylő felhasználókkal kiegészített leugró listó lecsukása esetén...
        /// ...ha még bármilyen változás volt a igénylő felhasználók listájában, akkor a paraméterek is változzanak meg
        /// (Csak így változik meg a toolbaron található igénylő felhasználók száma szöveg)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RepoFelhasznaloIgenylo_CloseUp(object sender, CloseUpEventArgs e)
        {
            // Refreshing the bar item re-queries its display text, so the selection count updates.
            beiFelhasznaloIgenylo.Refresh();
        }

        /// <summary>
        /// Feljövő igénylő felhasználóválasztó kijelzőjének beállítása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RepoFelhasznaloIgenylo_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            e.DisplayText = gsFelhasznalokIgenylo.EditorDisplayText;
        }

        /// <summary>
        /// Alkalmazás gomb lenyomása eredményt hozó felhasználók listájában
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SbOkEredmeny_Click(object sender, EventArgs e)
        {
            pceFelhasznaloEredmeny.OwnerEdit.ClosePopup();
        }

        /// <summary>
        /// Eredményt hozó felhasználókkal kiegészített leugró listó lecsukása esetén...
        /// ...ha még bármilyen változás volt a eredményt hozó felhasználók listájában, akkor a paraméterek is változzanak meg
        /// (Csak így változik meg a toolbaron található eredményt hozó felhasználók száma szöveg)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RepoFelhasznaloEredemeny_CloseUp(object sender, CloseUpEventArgs e)
        {
            // Refreshing the bar item re-queries its display text, so the selection count updates.
            beiFelhasznaloEredmeny.Refresh();
        }

        /// <summary>
        /// Feljövő eredményt hozó felhasználó kijelzőjének beállítása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RepoFelhasznaloEredemeny_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            e.DisplayText = gsFelhasznalokEredmeny.EditorDisplayText;
        }

        /// <summary>
        /// Sorok háttérszínezése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void View_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (view.IsDataRow(e.RowHandle))
            {
                MozgasTervezetLek row = view.GetRow(e.RowHandle) as MozgasTervezetLek;

                // Decided drafts, those with a value in Eredmeny, are painted grey. Pending ones
                // keep the default background.
                if (row != null && row.Eredmeny.HasValue)
                    e.Appearance.BackColor = Color.LightGray;
            }
        }

        /// <summary>
        /// A sorváltáshoz kapcsolódó események végrehajtódnak
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void View_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row is focused, for example an empty grid or a group
            // row, so every action is disabled.
            if (e.FocusedRowHandle >= 0)
            {
                MozgasTervezetLek row = view.GetFocusedRow() as MozgasTervezetLek;

                // A value in Eredmeny means the draft has been decided, so no action is offered on
                // it.
                if (row.Eredmeny.HasValue)
                {
                    tsmiJovahagy.Enabled = false;
                    tsmiElutasit.Enabled = false;
                    bbiJovahagy.Enabled = false;
                    bbiElutasit.Enabled = false;
                    bbiVisszavon.Enabled = false;
                }
                else
                {
                    // Approve and reject also need this user right. Withdraw is enabled for any
                    // pending draft regardless.
                    if (FoAblak.FelhasznaloJogosult(133))
                    {
                        tsmiJovahagy.Enabled = true;
                        tsmiElutasit.Enabled = true;
                        bbiJovahagy.Enabled = true;
                        bbiElutasit.Enabled = true;
                    }
                    else
                    {
                        tsmiJovahagy.Enabled = false;
                        tsmiElutasit.Enabled = false;
                        bbiJovahagy.Enabled = false;
                        bbiElutasit.Enabled = false;
                    }
                    bbiVisszavon.Enabled = true;          
                }
                // The user who requested a draft sees Withdraw in place of Reject. Anyone else
                // sees Reject. Only visibility changes here; the enabled state was set above.
                if (row.IgenyloFelhasznaloID == FoAblak.FelhasznaloID)
                {
                    bbiElutasit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    bbiVisszavon.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                }
                else
                {
                    bbiElutasit.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    bbiVisszavon.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
            }
            else
            {
                tsmiJovahagy.Enabled = false;
                tsmiElutasit.Enabled = false;
                bbiJovahagy.Enabled = false;
                bbiElutasit.Enabled = false;
                bbiVisszavon.Enabled = false;
            }
        }

        /// <summary>
        /// Jóváhagyás gomb lenyomása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TsmiJovahagy_Click(object sender, EventArgs e)
        {
            // The context menu item delegates to the ribbon button, so both share one handler and
            // one enabled state.
            bbiJovahagy.PerformClick();
        }

        /// <summary>
        /// Jóváhagyás gomb lenyomása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BbiJovahagy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string errors = string.Empty;

            foreach (int item in view.GetSelectedRows())
            {
                MozgasTervezetLek row = view.GetRow(item) as MozgasTervezetLek;
                // With multi-select, the selection may mix pending and already decided drafts.
                // Only the pending ones, where Eredmeny is null, are sent to approval; decided
                // ones are skipped silently.
                if (!row.Eredmeny.HasValue)
                {
                    try
                    {
                        // The decision is recorded under the logged-in user.
                        ObroTro.MozgasFeldolgozo.TervezetManager.TervezetJovagyas(row.ID, FoAblak.FelhasznaloID);
                    }
                    catch (Exception ex)
                    {
                        // A failure on one draft does not stop the loop. Each failure adds one
                        // line with the draft ID, and all of them are reported together
                        // afterwards.
                        errors += string.Format("ID:{0}, Hiba:{1}\r\n", row.ID, ex.Message);
                    }
                }
            }
            if (errors != string.Empty)
            {
                MessageBoxHelper.Hiba(string.Format("Hiba az alábbi tervezet(ek) jóváhagyása során:\r\n{0}", errors));
            }

            // Refreshing runs through the base query, which reloads the grid. The rows just
            // decided then appear greyed out and their buttons become disabled. Any error list has
            // already been shown by this point.
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        /// <summary>
        /// Elutasítás lenyomása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TsmiElutasit_Click(object sender, EventArgs e)
        {
            // Delegates to the ribbon button, like approval.
            bbiElutasit.PerformClick();
        }

        /// <summary>
        /// Elutasítás lenyomása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BbiElutasit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string errors = string.Empty;

            foreach (int item in view.GetSelectedRows())
            {
                MozgasTervezetLek row = view.GetRow(item) as MozgasTervezetLek;
                // Only pending drafts are rejected; decided ones in the selection are skipped.
                if (!row.Eredmeny.HasValue)
                {
                    try
                    {
                        ObroTro.MozgasFeldolgozo.TervezetManager.TervezetElutasitas(row.ID, FoAblak.FelhasznaloID);
                    }
                    catch (Exception ex)
                    {
                        errors += string.Format("ID:{0}, Hiba:{1}\r\n", row.ID, ex.Message);
                    }
                }
            }
            if (errors != string.Empty)
            {
                MessageBoxHelper.Hiba(string.Format("Hiba az alábbi tervezet(ek) elutasítása során:\r\n{0}", errors));
            }

            // As with approval, the grid is reloaded after the error list so that rejected rows
            // show their new state.
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        /// <summary>
        /// Visszavonás gomb lenyomása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TsmiVisszavon_Click(object sender, EventArgs e)
        {
            // Delegates to the ribbon button, like approval.
            bbiVisszavon.PerformClick();
        }

        /// <summary>
        /// Visszavonás gomb lenyomása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BbiVisszavon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string errors = string.Empty;

            foreach (int item in view.GetSelectedRows())
            {
                MozgasTervezetLek row = view.GetRow(item) as MozgasTervezetLek;
                // Only pending drafts requested by the current user are withdrawn. A decided draft is never removed from here.
                if (!row.Eredmeny.HasValue && row.IgenyloFelhasznaloID == FoAblak.FelhasznaloID)
                {
                    try
                    {
                        // Withdrawing deletes the draft by its ID. No deciding user is recorded.
                        ObroTro.MozgasFeldolgozo.TervezetManager.MozgasTervezetTorles(row.ID);
                    }
                    catch (Exception ex)
                    {
                        errors += string.Format("ID:{0}, Hiba:{1}\r\n", row.ID, ex.Message);
                    }
                }
            }
            if (errors != string.Empty)
            {
                MessageBoxHelper.Hiba(string.Format("Hiba az alábbi tervezet(ek) visszavonása során:\r\n{0}", errors));
            }

            // As with approval, the grid is reloaded after the error list so that withdrawn drafts
            // are updated.
            base.BbiLekerdezes_ItemClick(sender, e);
        }
        #endregion
    }
}
