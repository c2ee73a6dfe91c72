/*
 * Lets a user pick workers and a date range, loads production operation statistics for them into
 * dsGyartas1, computes new norm values for each row and saves them back. bbiLekerdezes drives the
 * load: it calls the worker handlers directly on the UI thread to fill StatGyartasMuveletekLek,
 * which the grid shows through bsStatMuveletek. The norm steps are meant to run in order.
 * bbiNormaKalkulal fills the KalkulaltNorma fields from either the piece or the minute input,
 * bbiAtrak copies them into the UjNorma fields, and bbiMentes sends each row's UjNorma values to
 * the database by ID. The worker picker popup is backed by the Szemelyek table.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using SolraLor.Controlok;
using WelvaVel.data.dsGyartasTableAdapters;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace WelvaVel.gyartas
{
    public partial class frmNormaBeallitas : frmDbGridOs
    {
        /// <summary>
        /// Row variable shared by the calculate and transfer loops; each pass reassigns it, so
        /// after a loop it refers to the last grid row.
        /// </summary>
        data.dsGyartas.StatGyartasMuveletekLekRow sor;

        public frmNormaBeallitas()
        {
            InitializeComponent();
            // The UjNorma columns are the grid columns not marked AllowEdit = false, so turning
            // editing on here lets the user type new norms into them directly.
            this.view.OptionsBehavior.Editable = true;
            this.beiDolgozoValaszt.Enabled = true;
        }

        private void frmNormaBeallitas_Load(object sender, EventArgs e)
        {
            // Fills Szemelyek, the table that the worker picker below uses as its data source.
            DoLoadRecords();

            // Elotoltes: az aktualis honap elso es utolso napja
            DateTime d = DateTime.Now.Date.AddDays(-1 * DateTime.Now.Day);
            // The start is the first day of the current month. For example, on 15 March, d is the
            // last day of February, kezdet is 1 March, and the end becomes 1 April minus one
            // second, that is 31 March 23:59:59.
            DateTime kezdet = d.AddDays(1);
            this.beiTol.EditValue = kezdet;
            this.beiIg.EditValue = kezdet.AddMonths(1).AddSeconds(-1);

            // Dolgozovalaszto grid
            gsDolgozoValaszt.VisibleColumnNames.Add("Torzsszam", "Törzsszám");
            gsDolgozoValaszt.VisibleColumnNames.Add("Nev", "Név");
            gsDolgozoValaszt.DataSource = this.dsGyartas1.Szemelyek;
            gsDolgozoValaszt.NoneSelectedDiplayText = "<Válasszon személyeket!>";
            gsDolgozoValaszt.DisplayFieldName = "Nev";
        }

        protected override void DoLoadRecords()
        {
            this.taSzemelyek.Fill(this.dsGyartas1.Szemelyek);
        }

        protected void doReloadRecord(object sender, ReloadRecordArgs e)
        {
            this.HoldFocus();
            this.DoLoadRecords();
            this.RestoreFocus();
        }

        private void bbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The query does not run unless at least one worker is selected; a null list counts as
            // none selected.
            if (gsDolgozoValaszt.EditValueAsStringList == null || gsDolgozoValaszt.EditValueAsStringList.Count == 0)
            {
                XtraMessageBox.Show("Válasszon dolgozókat!");
                return;
            }

            HoldFocus();
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            // The worker handlers are called directly rather than through RunWorkerAsync, so the
            // query runs synchronously here and the completion handler gets arguments with no
            // error.
            this.backgroundWorkerLekerdezo_DoWork(null, null);
            this.backgroundWorkerLekerdezo_RunWorkerCompleted(null, new RunWorkerCompletedEventArgs(null, null, false));
            System.Windows.Forms.Cursor.Current = Cursors.AppStarting;
            RestoreFocus();
            // After the reload, if no row has focus, the first row is focused.
            if (view.GetFocusedRow() == null)
                view.FocusedRowHandle = 0;
        }

        private void backgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            string sorszamok = "";
            DateTime? tol = null;
            DateTime? ig = null;
            tol = (DateTime)beiTol.EditValue;
            ig = (DateTime)beiIg.EditValue;

            // An end value of exactly midnight is widened to the end of that day: 31 March
            // 00:00:00 becomes 31 March 23:59:59, so that whole day is included.
            if (ig.Value.Hour == 0 && ig.Value.Minute == 0 && ig.Value.Second == 0)
                ig = ig.Value.Date.AddDays(1).AddSeconds(-1);

            // Joins the trimmed worker codes into one comma-separated string; for example, "12 "
            // and "7" become "12, 7", which Fill receives as its last argument.
            foreach (string kod in gsDolgozoValaszt.EditValueAsStringList)
            {
                string kodBol = kod.Trim();
                if (sorszamok != "")
                    sorszamok += ", ";
                sorszamok += kodBol;
            }
            this.taStatGyartasMuveletek.Fill(this.dsGyartas1.StatGyartasMuveletekLek, tol, ig, sorszamok);
            grid.Refresh();
        }

        private void backgroundWorkerLekerdezo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                XtraMessageBox.Show(e.Error.Message);

            this.Hide();
            this.Show();
        }

        private void beiNormaDarab_EditValueChanged(object sender, EventArgs e)
        {
            // A change to the piece norm clears a minute norm that holds text; bbiNormaKalkulal
            // picks its formula by checking which of the two fields is filled.
            if (this.beiNormaPerc.EditValue != null && this.beiNormaPerc.EditValue.ToString() != "")
                this.beiNormaPerc.EditValue = "";
        }

        private void beiNormaPerc_EditValueChanged(object sender, EventArgs e)
        {
            if (this.beiNormaDarab.EditValue != null && this.beiNormaDarab.EditValue.ToString() != "")
                this.beiNormaDarab.EditValue = "";
        }

        private void bbiNormaKalkulal_ItemClick(object sender, ItemClickEventArgs e)
        {
            decimal mi = 0;
            decimal mm = 0;
            int uj_perc = 0;
            int uj_darab = 0;

            bool miok = false;
            bool mmok = false;
            for (int i = 0; i < this.view.DataRowCount; i++)
            {
                if (view.GetRowCellValue(i, "MunkaIdo") != DBNull.Value && view.GetRowCellValue(i, "MunkaMennyiseg") != DBNull.Value)
                {
                    miok = decimal.TryParse(view.GetRowCellValue(i, "MunkaIdo").ToString(), out mi);
                    mmok = decimal.TryParse(view.GetRowCellValue(i, "MunkaMennyiseg").ToString(), out mm);
                }
                if (this.beiNormaDarab.EditValue != null && miok && mmok && mm != 0) //Norma = 1 db
                {
                    int.TryParse(this.beiNormaDarab.EditValue.ToString(), out uj_darab);
                    // The minutes for the given piece count are the minutes per piece times that
                    // count, truncated by the int cast. For example, 120 minutes for 40 pieces
                    // with a count of 1 gives 3 minutes.
                    uj_perc = (int)((mi / mm) * uj_darab);
                }

                if (this.beiNormaPerc.EditValue != null && this.beiNormaPerc.EditValue.ToString() != "" && miok && mmok && mi != 0) //Norma =  60 perc
                {
                    int.TryParse(this.beiNormaPerc.EditValue.ToString(), out uj_perc);
                    // The pieces for the given minutes are the pieces per minute times those
                    // minutes, truncated. For example, 40 pieces in 120 minutes with 60 minutes
                    // gives 20 pieces.
                    uj_darab = (int)((mm / mi) * uj_perc);
                }
                // The results go into the row's KalkulaltNorma fields; EndEdit commits each row
                // before the loop moves on.
                sor = view.GetDataRow(i) as data.dsGyartas.StatGyartasMuveletekLekRow;
                sor.KalkulaltNormaDarab = uj_darab;
                sor.KalkulaltNormaPerc = uj_perc;
                bsStatMuveletek.EndEdit();
            }
        }

        private void bbiAtrak_ItemClick(object sender, ItemClickEventArgs e)
        {
            for (int i = 0; i < this.view.DataRowCount; i++)
            {
                // Rows are read through the grid row handles, so this order follows the grid.
                sor = view.GetDataRow(i) as data.dsGyartas.StatGyartasMuveletekLekRow;
                sor.UjNormaDarab = sor.KalkulaltNormaDarab;
                sor.UjNormaPerc = sor.KalkulaltNormaPerc;
                bsStatMuveletek.EndEdit();
            }
        }

        private void bbiMentes_ItemClick(object sender, ItemClickEventArgs e)
        {
            long? darab;
            long? perc;
            long id;
            for (int i = 0; i < this.view.DataRowCount; i++)
            {
                darab = view.GetRowCellValue(i, this.colUjNormaDarabszam) as long?;
                perc = view.GetRowCellValue(i, this.colUjNormaPerc) as long?;
                // dbcId is bound to the ID field, which is the key that NormaBeallitas updates.
                id = (long)view.GetRowCellValue(i, this.dbcId);
                // A row is saved only when both new values come back as long; a DBNull cell in
                // either column skips that row.
                if (darab != null && perc != null)
                {
                    this.taStatGyartasMuveletek.NormaBeallitas(darab, perc, id);
                }
            }
        }

        private void sbOkDolgozoValaszt_Click(object sender, EventArgs e)
        {
            this.pceDolgozoValaszt.OwnerEdit.ClosePopup();
        }

        private void sbOkMindDolgozoValaszt_Click(object sender, EventArgs e)
        {
            // Selects every person in the picker before closing the popup.
            gsDolgozoValaszt.AddAll();
            this.pceDolgozoValaszt.OwnerEdit.ClosePopup();
        }

        private void ripceDolgozoValaszt_CloseUp(object sender, CloseUpEventArgs e)
        {
            this.beiDolgozoValaszt.Visibility = BarItemVisibility.Never;
            this.beiDolgozoValaszt.Visibility = BarItemVisibility.Always;
        }

        private void ripceDolgozoValaszt_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            // The edit shows the picker's own summary text instead of a text built from its edit
            // value.
            e.DisplayText = gsDolgozoValaszt.EditorDisplayText;
        }
    }
}
