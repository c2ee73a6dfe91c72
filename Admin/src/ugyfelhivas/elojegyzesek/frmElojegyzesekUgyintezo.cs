/*
 * Lists appointment rows in a grid and drives each visitor through entry, calling to a counter,
 * closing, revoking, redirecting and exit. DoLoadRecords fills the ElojegyzesekLek table. For
 * radio indexes 0–4 it loads every row not yet exited and LayoutFrissit narrows it with a Status
 * column filter. For 5 it loads a date range and for 6 the archived range. A timer repeats the
 * load. Each focus change sends the row's Status string to GombokatBeallit, which enables only the
 * buttons valid for that state. Actions write through U_TarolEljarasok procedures (ujugyfelhivas
 * with a numeric event code) or Elojegyzesek adapter updates and do not reload the grid; the next
 * DoLoadRecords shows the result.
 */
using System;

using System.Data;
using System.Windows.Forms;
using WorktimeDAL;
using dsUgyfelhivasTableAdapters = WorktimeDAL.dsUgyfelhivasTableAdapters;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using ObviVia.OsFormok;
using LandeLia;
using DevExpress.XtraEditors;
using Admin.ugyfelhivas.riasztás;
using Admin.ugyfelhivas.archivalas;
using System.Collections.Generic;
using System.Drawing;

namespace Admin.ugyfelhivas.elojegyzesek
{
    public partial class frmElojegyzesekUgyintezo : frmDbGridOs
    {
        /// <summary>
        /// Watches the ElojegyzesekLek table: Vegignez runs after every default load, and each row
        /// entered here is passed to AddIgnoreNewComing.
        /// </summary>
        SorValtozasFigyelo svf;
        /// <summary>
        /// Set only by rirgSzures_EditValueChanged; while it is null, DoLoadRecords fills nothing.
        /// </summary>
        RadioGroup rgSzures;

        /// <summary>
        /// Unboxes the counter lookup's value (the "id" column of Munkaallomasok), so it throws
        /// when no counter is chosen; callers test beiMunkaall.EditValue for null first.
        /// </summary>
        public long MunkaAllomas
        {
            get { return (long)beiMunkaall.EditValue; }
        }

        /// <summary>
        /// Null when the comment editor is empty, so the procedures receive no comment rather than
        /// a text.
        /// </summary>
        public string HivasMegjegyzes
        {
            get { return beiMegjegyzes.EditValue != null ? beiMegjegyzes.EditValue.ToString() : null; }
        }

        /// <summary>
        /// Unboxes the editor value; the Load handler seeds it, and it must not be cleared before
        /// "Mind" is loaded.
        /// </summary>
        public DateTime DatumTol
        {
            get { return (DateTime)beiMindTol.EditValue; }
        }

        public DateTime DatumIg
        {
            get { return (DateTime)beiMindIg.EditValue; }
        }

        /// <summary>
        /// Null when nothing is focused or the focused data row is not a typed ElojegyzesekLekRow,
        /// so callers must check before reading columns.
        /// </summary>
        public dsUgyfelhivas.ElojegyzesekLekRow FocusedRow
        {
            get
            {
                if (!(view.GetFocusedDataRow() is dsUgyfelhivas.ElojegyzesekLekRow))
                    return null;

                var s = view.GetFocusedDataRow() as dsUgyfelhivas.ElojegyzesekLekRow;
                return s;
            }
        }


        public frmElojegyzesekUgyintezo()
        {
            InitializeComponent();
            
            // Starts on the first radio item ("Érkezők"), matching the LayoutFrissit(0) call in
            // the Shown handler.
            beiSzures.EditValue = rirgSzures.Items[0].Value;
            // Auto width is off so the designer's column widths are kept and the many columns
            // scroll horizontally.
            view.OptionsView.ColumnAutoWidth = false;
            // Created after InitializeComponent, because the dataset and its ElojegyzesekLek table
            // exist only from then on.
            svf = new SorValtozasFigyelo(dsUgyfelhivas1.ElojegyzesekLek, this);
        }

        private void frmElojegyzesekUgyintezo_Load(object sender, EventArgs e)
        {
            // Fills the counter lookup's source before any counter can be picked for calls.
            taMunkaallomasok.Fill(dsUgyfelhivas1.Munkaallomasok);
            // The default "Mind" range runs from midnight one month ago to midnight tomorrow, so
            // all of today is included.
            beiMindTol.EditValue = DateTime.Now.Date.AddMonths(-1);  
            beiMindIg.EditValue = DateTime.Now.Date.AddDays(1);  
        }

        private void frmElojegyzesekUgyintezo_Shown(object sender, EventArgs e)
        {
            LayoutFrissit(0);

            // The setting is in seconds, and 0 falls back to one second; for example, 5 gives an
            // interval of 5000 ms.
            int surusegInSec = ProgramSettings.HWSParameters.UgyfelellenorzesSurusege.Value;
            tmrAutoRefresh.Interval = surusegInSec == 0 ? 1000 : surusegInSec * 1000;
        }

        protected override void DoLoadRecords()
        {
            // Focus is saved before the refill and restored afterwards, because ClearBeforeFill
            // empties the table on every fill.
            base.HoldFocus();
            try
            {
                // Allows 120 seconds for the query, since the date-range loads can be large.
                taElojegyzesekLek.setCommandTimeout(120/*mp*/);
                if (rgSzures != null)
                    switch (rgSzures.SelectedIndex)
                    {
                        // The timer stops so the range list is not reloaded every tick. The lower
                        // bound is raised to the archive date, so archived rows stay out. For
                        // example, if the range starts a month back but data up to last week is
                        // archived, the fill starts last week.
                        case 5://mind
                            tmrAutoRefresh.Enabled = false;
                            DateTime tol = DatumTol;
                            DateTime ig = DatumIg;
                            if (tol < archivalva()) tol = archivalva();
                            taElojegyzesekLek.FillByTolIg(dsUgyfelhivas1.ElojegyzesekLek, tol, ig);
                            break;

                        // Covers everything from the fixed earliest date up to the archive date,
                        // so only archived rows are listed.
                        case 6://archivalt
                            tmrAutoRefresh.Enabled = false;
                            DateTime dtol = new DateTime(1900, 1, 1);
                            DateTime dig = archivalva();
                            taElojegyzesekLek.FillByTolIg(dsUgyfelhivas1.ElojegyzesekLek, dtol, dig);
                            break;

                        // Indexes 0–4 all load the same set of rows not yet exited; they differ
                        // only in the Status filter set by LayoutFrissit.
                        default:
                            taElojegyzesekLek.FillByNemKilepve(dsUgyfelhivas1.ElojegyzesekLek);
                            svf.Vegignez();
                            break;
                    }
            }
            catch (System.Data.SqlClient.SqlException sqlex)
            {
                string errorMsg = string.Format("\nMessage: {0}\nErrorCode: {1}\nState: {2}", sqlex.Message, sqlex.ErrorCode, sqlex.State);
                XtraMessageBox.Show("Sql szerver adatlekérdezés hiba (SqlException): " + errorMsg);
            }
            catch (System.Data.ConstraintException)
            {
                // Lists every row that broke a constraint, with its ID and row error, in one
                // message.
                string ids = "";
                foreach (var r in dsUgyfelhivas1.ElojegyzesekLek.GetErrors())
                {
                    long id = (r as dsUgyfelhivas.ElojegyzesekLekRow).ID;
                    ids += string.Format("\nID:{0} {1}", id, r.RowError);
                }
                XtraMessageBox.Show("Lekérdezés hiba (ConstraintException): " + ids);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(string.Format("Lekérdezés hiba (.{0}): {1}", ex.GetType(), ex.Message));
            }

            // Reached after any caught exception as well, since every exception type is caught
            // above.
            base.RestoreFocus();
        }

        /// <summary>
        /// A szerkesztő form ReloadRowCallback-je
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void doReloadRow(object sender, ReloadRowEventArgs e)
        {
            // egyszerűen újratöltjük a sorokat a táblázatba
            DoLoadRecords();
        }

        #region Link-ek tevékenységei

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The editor gets a fresh row from NewRow. doReloadRow reloads the whole list once the
            // editor reports back.
            var f = new frmElojegyzesekSzerkeszto();
            f.Record = dsUgyfelhivas1.ElojegyzesekLek.NewRow();
            f.ReloadRowCallback = doReloadRow;
            f.MdiParent = this.MdiParent;
            f.Text = this.Text + "/ Új ügyfél előjegyzés";
            f.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Allows only one editor form at a time; an open one is brought forward instead.
            if (!BringToFrontIfAlreadyOpened(typeof(frmElojegyzesekSzerkeszto)))
            {
                var f = new frmElojegyzesekSzerkeszto(this.Id);
                f.Record = this.FocusedRow;
                f.MdiParent = this.MdiParent;
                f.ReloadRowCallback = doReloadRow;
                // Uses "?" in the caption when the plate number is null.
                f.Text = string.Format("{0}/ {1}", this.Text, FocusedRow.IsrendszamNull() ? "?" : FocusedRow.rendszam);
                f.Show();
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The ID is read before the dialog so the confirmed deletion targets the row that was
            // focused at click time.
            long id = this.Id;
            if (MessageBox.Show("Valóban törölni akarja az előjegyzést?", "Előjegyzés törlés", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                var frmsze = new frmElojegyzesekSzerkeszto(id);
                // The editor form is created only to run its Delete for this ID and is never
                // shown. On success the matching local row is marked deleted so it leaves the grid
                // without a reload. Rows already deleted are skipped because their ID cannot be
                // read.
                if (frmsze.Delete())
                {
                    foreach (var row in dsUgyfelhivas1.ElojegyzesekLek)
                        if (row.RowState != System.Data.DataRowState.Deleted && row.ID == this.Id)
                            row.Delete();
                }
                else MessageBox.Show("Nem sikerült törölni az előjegyzést!");
            }
        }

        /// <summary>
        /// Clears the call comment, disables every workflow button, then enables a set per Status
        /// value. An empty or unknown status, for example when no row is focused, leaves all of
        /// them disabled. It also turns the auto-refresh timer back on, including after "Mind" or
        /// "Archivált" stopped it.
        /// </summary>
        private void GombokatBeallit(string status)
        {
            beiMegjegyzes.EditValue = null;
            #region Gombok beállítása NewRow-ra

            beiMegjegyzes.Enabled = false;
            beiBeleptet.Enabled = false;
            bbiKileptet.Enabled = false;
            bbiVisszaleptet.Enabled = false;
            beiMunkaall.Enabled = false;
            bbiHivas.Enabled = false;
            bbiHivasVarak.Enabled = false;
            bbiSorszamTorles.Enabled = false;
            bbiLezar.Enabled = false;
            bbiTorles.Enabled = false;
            bbiAtiranyit.Enabled = false;
            bbiAtiranyitVarak.Enabled = false;
            tmrAutoRefresh.Enabled = true;

            #endregion

            // These strings must match the Status values the query returns and the filter
            // expressions in LayoutFrissit exactly.
            switch (status)
            {
                case "Érkező":
                case "Sorszám törölve":
                    beiMegjegyzes.Enabled = true;
                    beiBeleptet.Enabled = true;
                    bbiKileptet.Enabled = true;
                    bbiVisszaleptet.Enabled = true;
                    break;

                // Waiting rows can be called, which needs a counter, or have their ticket deleted.
                case "Várakozó":
                case "Hívás visszavonva":
                    beiMegjegyzes.Enabled = true;
                    beiMunkaall.Enabled = true;
                    bbiHivas.Enabled = true;
                    bbiHivasVarak.Enabled = true;
                    bbiSorszamTorles.Enabled = true;
                    break;

                // A row being served can be closed, revoked or redirected to another counter.
                case "Kiszolgálás alatt":
                    beiMegjegyzes.Enabled = true;
                    beiMunkaall.Enabled = true;
                    bbiLezar.Enabled = true;
                    bbiTorles.Enabled = true;
                    bbiAtiranyit.Enabled = true;
                    bbiAtiranyitVarak.Enabled = true;
                    break;

                // A served row can only be exited or put back to waiting.
                case "Kiszolgálva":
                    bbiKileptet.Enabled = true;
                    bbiVisszaleptet.Enabled = true;
                    break;
            }
        }

        private void view_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            string s = string.Empty;
            // Has no data row when the handle is invalid (for example in an empty grid); s then
            // stays empty and every button is disabled.
            DataRow f10 = view.GetDataRow(e.FocusedRowHandle);
            if (f10 != null)
                s = f10.Field<string>("Status");

            GombokatBeallit(s);
        }

        #endregion

        /// <summary>
        /// Sets the grid's Status filter for radio index 0–4. These cases trigger no load, so the
        /// rows only change at the next DoLoadRecords. Indexes 5 and 6 clear the filter and load at
        /// once through the refresh button, because they need a different query. The date editors
        /// are enabled only for index 5.
        /// </summary>
        private void LayoutFrissit(int rgIndex)
        {
            beiMindTol.Enabled = beiMindIg.Enabled = false;
            switch (rgIndex)
            {
                case 0://érkező
                    colStatus.FilterInfo = new ColumnFilterInfo("[Status] = 'Érkező' OR [Status] = 'Sorszám törölve'");
                    break;

                case 1://várakozó
                    colStatus.FilterInfo = new ColumnFilterInfo("[Status] = 'Várakozó' OR [Status] = 'Hívás visszavonva'");
                    break;

                case 2://kiszolgálás alatti
                    colStatus.FilterInfo = new ColumnFilterInfo("[Status] = 'Kiszolgálás alatt'");
                    break;

                case 3://kiléptethetők
                    // "Kiléptethetők" also includes waiting rows, since a waiting visitor can be
                    // exited too.
                    colStatus.FilterInfo = new ColumnFilterInfo("[Status] = 'Kiszolgálva' OR [Status] = 'Várakozó' OR [Status] = 'Hívás visszavonva'");
                    break;

                case 4://bent lévő
                    colStatus.FilterInfo = new ColumnFilterInfo("[Status] = 'Kiszolgálva' OR [Status] = 'Várakozó' OR [Status] = 'Hívás visszavonva' OR [Status] = 'Kiszolgálás alatt'");
                    break;

                case 5://összes
                    colStatus.ClearFilter();
                    // Sorts by planned arrival so the date-range list reads in time order.
                    view.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colTervezettErkezes, DevExpress.Data.ColumnSortOrder.Ascending) });
                    beiMindTol.Enabled = beiMindIg.Enabled = true;
                    bbiFrissit.PerformClick();
                    break;
                case 6://archivalt
                    colStatus.ClearFilter();
                    bbiFrissit.PerformClick();
                    break;
            }

        }

        private void rirgSzures_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps the radio editor so DoLoadRecords can read its SelectedIndex on later timer
            // ticks.
            rgSzures = sender as RadioGroup;
            LayoutFrissit(rgSzures.SelectedIndex);
        }

        private void tmrAutoRefresh_Tick(object sender, EventArgs e)
        {
            DoLoadRecords();
        }

        /// <summary>
        /// Reads the archive boundary from the parameter text using the current culture. A null,
        /// empty or unparsable value yields the fixed earliest date, so no rows count as archived.
        /// </summary>
        private DateTime archivalva()
        {
            DateTime archiva;
            string archivaltTol = ProgramSettings.HWSParameters.UgyfelhivasAdatokArchivalva.Value;

            if (archivaltTol != null && archivaltTol != string.Empty && DateTime.TryParse(archivaltTol, out archiva))
                return archiva;
            else
                return new DateTime(1900, 1, 1);
        }

        private void bbiArchive_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Modal, so the list is refreshed only after the archiving dialog closes.
            var xt = new frmArchival();
            xt.ShowDialog();
            bbiFrissit.PerformClick();
        }

        private void bbiArchivaltAdatokTorlese_ItemClick(object sender, ItemClickEventArgs e)
        {
            var xt = new frmArchivaltAdatTorles();
            xt.ShowDialog();
            bbiFrissit.PerformClick();
        }

        private void beiBeleptet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Needs a focused row that is still attached and has a plate number; otherwise it only
            // shows a message.
            if (FocusedRow != null)
            {
                if (FocusedRow.RowState != DataRowState.Detached)
                    try
                    {
                        if (!FocusedRow.IsrendszamNull())
                        {
                            long id_jarmu = ((WorktimeDAL.dsUgyfelhivas.ElojegyzesekLekRow)FocusedRow).ID_Jarmu;
                            long id_elojegyzes = ((WorktimeDAL.dsUgyfelhivas.ElojegyzesekLekRow)FocusedRow).ID;
                            string rsz = ((WorktimeDAL.dsUgyfelhivas.ElojegyzesekLekRow)FocusedRow).rendszam;

                            // Null bounds count as open. For example, with a window of 8:00–10:00
                            // and a current time of 10:30, ErkezesIg < now is true and the user
                            // must confirm; answering No cancels the entry.
                            if ((!FocusedRow.IsErkezesTolNull() && FocusedRow.ErkezesTol > DateTime.Now) ||
                                (!FocusedRow.IsErkezesIgNull() && FocusedRow.ErkezesIg < DateTime.Now))
                                if (XtraMessageBox.Show("Az érkezés a tervezett idő intervallumon kívül esik!\n Belépteti ennek ellenére?",
                                                        "", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                                        MessageBoxDefaultButton.Button1) == DialogResult.No)
                                    return;

                            SorszamLetrehozasa(id_jarmu, id_elojegyzes, beiMegjegyzes.EditValue, rsz);
                            beiMegjegyzes.EditValue = null;
                            // Tells the watcher to skip this appointment, since it was entered
                            // from this form.
                            svf.AddIgnoreNewComing(id_elojegyzes);
                        }
                        else XtraMessageBox.Show("A rendszám hiányzik!");
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(string.Format("Nem várt hiba: {0} rs: {1}", ex.Message, FocusedRow.RowState));
                    }
            }
            else
                XtraMessageBox.Show("Válasszon ki egy sort!");
        }

        /// <summary>
        /// Creates a ticket number through the ujsorszam procedure, which returns the ticket text
        /// and its id through ref. It then offers to print the ticket and stamps Belepes with the
        /// current time on the appointment loaded by ID. If printing fails, the exception rethrown
        /// by SorszamNyomtatas lands in this catch, so Belepes is not stamped although the number
        /// already exists.
        /// </summary>
        private void SorszamLetrehozasa(long id_jarmu, long id_elojegyzes, object megjegyzes, string rendszam)
        {
            try
            {
                string ssz = null;
                long? id_so = 0;
                var ta = new dsUgyfelhivasTableAdapters.U_TarolEljarasok();
                ta.ujsorszam(ref ssz, ref id_so, id_jarmu, id_elojegyzes, megjegyzes == null ? null : megjegyzes.ToString(), 1);

                if (XtraMessageBox.Show("Kívánja kinyomtatni a sorszámot?", "Sorszám: " + ssz, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question,
                    System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    SorszamNyomtatas(int.Parse(ssz), rendszam);

                var da = new dsUgyfelhivasTableAdapters.ElojegyzesekTableAdapter();
                da.FillByID(dsUgyfelhivas1.Elojegyzesek, id_elojegyzes);
                // Assumes FillByID returned the row for this ID at index 0.
                dsUgyfelhivas1.Elojegyzesek[0].Belepes = DateTime.Now;
                da.Update(dsUgyfelhivas1.Elojegyzesek);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void SorszamNyomtatas(int ssz, string rsz)
        {
            // Builds a fixed ticket layout in Courier New. The number is zero-padded to three
            // digits (7 prints as "-007-"), followed by the current time, the plate, the company
            // name from the settings and a footer line.
            ThermalPrinter printer = new ThermalPrinter(new List<IItem>() 
            { 
                new TextItem(){Text = string.Format("-{0:000}-",ssz), Location = new Point(60,40), Font = new Font("Courier New", 40, FontStyle.Bold)},
                new TextItem(){Text = DateTime.Now.ToString("g"), Location = new Point(50,110), Font = new Font("Courier New", 15, FontStyle.Italic)},     
                new TextItem(){Text = rsz, Location = new Point(100,140), Font = new Font("Courier New", 15, FontStyle.Bold)},          
                new TextItem(){Text = ProgramSettings.HWSParameters.Cegnev.Value, Location = new Point(0,200), Font = new Font("Courier New", 9, FontStyle.Bold)},          
                new TextItem(){Text = "www.melririo.example", Location = new Point(180,220), Font = new Font("Courier New", 8, FontStyle.Regular)},          
            });

            try
            {
                // Prints as many copies as the workstation setting asks for, to its local printer;
                // a count of 0 prints nothing.
                for (int i = 0; i < ProgramSettings.WSParameters.SorszamPeldanySzam; i++)
                    printer.Print(ProgramSettings.WSParameters.LocalThermalPrinterName);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                // The caller's catch sees only a plain Exception carrying the original message.
                throw new Exception(ex.Message);
            }

        }

        private void bbiHivas_ItemClick(object sender, ItemClickEventArgs e)
        {

            // A row and a counter are both required before anything is written.
            if (view.GetFocusedDataRow() == null) { XtraMessageBox.Show("Válasszon ki egy sort!"); return; }
            if (beiMunkaall.EditValue == null) { XtraMessageBox.Show("Válasszon ki pultot!"); return; }
            // First marks every call at the chosen counter as processed. If any is still
            // unprocessed, it stops here and no new call is made.
            if (!hivasokTeljesitese(this.MunkaAllomas, this.HivasMegjegyzes)) return;
            hivas(this.FocusedRow.sorszamid, this.HivasMegjegyzes);
            beiMegjegyzes.EditValue = null;
        }

        private void bbiHivasVarak_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.GetFocusedDataRow() == null) { XtraMessageBox.Show("Válasszon ki egy sort!"); return; }
            if (beiMunkaall.EditValue == null) { XtraMessageBox.Show("Válasszon ki pultot!"); return; }
            // Same as a normal call, but the counter's earlier calls are revoked instead of
            // completed.
            if (!hivasokVisszavonasa(this.MunkaAllomas, this.HivasMegjegyzes)) return;
            hivas(this.FocusedRow.sorszamid, this.HivasMegjegyzes);
            beiMegjegyzes.EditValue = null;
        }

        private void bbiAtiranyitLezaras_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.GetFocusedDataRow() == null) { XtraMessageBox.Show("Válasszon ki egy sort!"); return; }
            if (beiMunkaall.EditValue == null) { XtraMessageBox.Show("Válasszon ki pultot!"); return; }
            // Revokes the calls at the row's current counter, then completes those at the newly
            // chosen counter. Because || short-circuits, a failure in the first step skips the
            // second, and the call is made only if both succeed.
            if (!hivasokVisszavonasa(this.FocusedRow.munkaallomasokid, this.HivasMegjegyzes)
                || !hivasokTeljesitese(this.MunkaAllomas, this.HivasMegjegyzes)) return;
            hivas(this.FocusedRow.sorszamid, this.HivasMegjegyzes);
            beiMegjegyzes.EditValue = null;
        }

        private void bbiAtiranyitVarakozas_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.GetFocusedDataRow() == null) { XtraMessageBox.Show("Válasszon ki egy sort!"); return; }
            if (beiMunkaall.EditValue == null) { XtraMessageBox.Show("Válasszon ki pultot!"); return; }
            // Revokes the calls at both the row's current counter and the chosen counter before
            // calling to the chosen one.
            if (!hivasokVisszavonasa(this.FocusedRow.munkaallomasokid, this.HivasMegjegyzes)
                || !hivasokVisszavonasa(this.MunkaAllomas, this.HivasMegjegyzes)) return;
            hivas(this.FocusedRow.sorszamid, this.HivasMegjegyzes);
            beiMegjegyzes.EditValue = null;
        }

        private void bbiLezar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Completes the calls at the counter currently serving this row; the returned flag is
            // not used.
            if (view.GetFocusedDataRow() != null)
                hivasokTeljesitese(this.FocusedRow.munkaallomasokid, this.HivasMegjegyzes);
        }

        private void bbiVisszaleptet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The visszaVarakozasba procedure returns the ticket to waiting status.
            visszaVarakozoba(this.FocusedRow.sorszamid);
        }

        private void bbiTorles_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.GetFocusedDataRow() != null)
                hivasokVisszavonasa(this.FocusedRow.munkaallomasokid, this.HivasMegjegyzes);
        }

        private void bbiSorszamTorles_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.FocusedRow != null)
            {
                // Logs a ticket-deletion event (code 3). It then clears Belepes on the appointment
                // loaded by this.Id, using a separate dataset, so the row shows as arriving again.
                long? sorszamid = (view.GetFocusedDataRow() as WorktimeDAL.dsUgyfelhivas.ElojegyzesekLekRow).sorszamid;
                sorszamTorles(sorszamid, beiMegjegyzes.EditValue == null ? null : beiMegjegyzes.EditValue.ToString());
                var da = new dsUgyfelhivasTableAdapters.ElojegyzesekTableAdapter();
                var ds = new dsUgyfelhivas();
                da.FillByID(ds.Elojegyzesek, this.Id);
                ds.Elojegyzesek[0].SetBelepesNull();
                da.Update(ds.Elojegyzesek);
                beiMegjegyzes.EditValue = null;
            }
        }

        private void bbiKileptet_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.GetFocusedDataRow() == null)
            {
                XtraMessageBox.Show("Válasszon ki egy sort!");
                return;
            }

            // Exiting a visitor who was not served requires a comment giving the reason.
            if ((view.GetFocusedDataRow() as WorktimeDAL.dsUgyfelhivas.ElojegyzesekLekRow).Status != "Kiszolgálva")
            {
                if (beiMegjegyzes.EditValue == null || (string)beiMegjegyzes.EditValue == string.Empty)
                {
                    XtraMessageBox.Show("Az ügyfél nem lett kiszolgálva. Adja meg megjegyzésként, hogy miért lépteti ki!");
                    return;
                }
            }

            var da = new dsUgyfelhivasTableAdapters.ElojegyzesekTableAdapter();
            da.FillByID(dsUgyfelhivas1.Elojegyzesek, this.Id);
            // Stamps the exit time on the appointment row; the comment is stored only when one is
            // given.
            dsUgyfelhivas1.Elojegyzesek[0].Kilepes = System.DateTime.Now;

            if (beiMegjegyzes.EditValue != null)
                dsUgyfelhivas1.Elojegyzesek[0].KilepMegjegyzes = beiMegjegyzes.EditValue.ToString();

            da.Update(dsUgyfelhivas1.Elojegyzesek);
            // When a counter is linked to the row, also sends a code 8 call event for its ticket
            // at that counter.
            if (!FocusedRow.IsmunkaallomasokidNull())
                hivasTorlese(FocusedRow.sorszamid, FocusedRow.munkaallomasokid, HivasMegjegyzes);
            beiMegjegyzes.EditValue = null;
        }

        /// <summary>
        /// The ujugyfelhivas procedure takes a counter id, so any existing counter is used for the
        /// deletion event. With no counter, it only shows a message and logs nothing.
        /// </summary>
        private void sorszamTorles(long? id_sorszam, string megj)
        {
            var ds = new dsUgyfelhivas();
            var ta = new dsUgyfelhivasTableAdapters.MunkaallomasokTableAdapter();

            ta.Fill(ds.Munkaallomasok); // kell bármelyik
            if (ds.Munkaallomasok.Count > 0)
            {
                var munkaallomasok_id = ds.Munkaallomasok[0].id;
                long id_t = 3; //sorszam törlés
                long? id_f = this.FoAblak.FelhasznaloID;
                long? id_hu = -1;
                var ta1 = new dsUgyfelhivasTableAdapters.U_TarolEljarasok();
                ta1.ujugyfelhivas(munkaallomasok_id, id_t, ref id_sorszam, megj, id_f, ref id_hu);
            }
            else
                XtraMessageBox.Show("Nincs egy munkaállomás sem!");
        }

        /// <summary>
        /// Loads the calls linked to the given counter into the shared Ugyfelhivas table and sends
        /// a revoke event (code 7) for each. It returns false at the first row whose feldolgozva is
        /// null; rows before it have already been revoked. With no rows it returns true without
        /// writing anything.
        /// </summary>
        private bool hivasokVisszavonasa(long kivalasztottMunkaall, string megj)
        {
            var ta = new dsUgyfelhivasTableAdapters.UgyfelhivasTableAdapter();
            ta.FillByMunkaallomashozHivottak_id_munkaall(dsUgyfelhivas1.Ugyfelhivas, kivalasztottMunkaall);
            foreach (var ugyfelhivasRow in dsUgyfelhivas1.Ugyfelhivas.Rows)
            {//egy munk.áll-hoz visszavonunk minden várakozó hívást (el.hívás+visszavonás)
                if (((dsUgyfelhivas.UgyfelhivasRow)ugyfelhivasRow).IsfeldolgozvaNull())
                {
                    XtraMessageBox.Show("Az utolsó hívás még nem lett feldolgozva, kérjük próbálja újra!");
                    return false;
                }
                long? munkaallomasok_id = ((dsUgyfelhivas.UgyfelhivasRow)ugyfelhivasRow).id_munkaallomas;
                long id_t = 7; //hívás visszavonás
                long? id_sorszam = ((dsUgyfelhivas.UgyfelhivasRow)ugyfelhivasRow).id_sorszam;
                long? id_f = this.FoAblak.FelhasznaloID;
                long? id_hu = -1;
                var ta1 = new dsUgyfelhivasTableAdapters.U_TarolEljarasok();
                ta1.ujugyfelhivas(munkaallomasok_id, id_t, ref id_sorszam, megj, id_f, ref id_hu);
            }
            return true;
        }

        /// <summary>
        /// Works like hivasokVisszavonasa but sends the processed event (code 6) for each call at
        /// the counter. The same early return applies when a call is not yet processed.
        /// </summary>
        private bool hivasokTeljesitese(long kivalasztottMunkaall, string megj)
        {
            var ta = new dsUgyfelhivasTableAdapters.UgyfelhivasTableAdapter();
            ta.FillByMunkaallomashozHivottak_id_munkaall(dsUgyfelhivas1.Ugyfelhivas, kivalasztottMunkaall);
            foreach (var ugyfelhivasRow in dsUgyfelhivas1.Ugyfelhivas.Rows)
            {//egy munk.áll-hoz feldolgozottnak jelölünk minden hívást
                if (((dsUgyfelhivas.UgyfelhivasRow)ugyfelhivasRow).IsfeldolgozvaNull())
                {
                    XtraMessageBox.Show("Az utolsó hívás még nem lett feldolgozva, kérjük próbálja újra!");
                    return false;
                }
                long? munkaallomasok_id = ((dsUgyfelhivas.UgyfelhivasRow)ugyfelhivasRow).id_munkaallomas;
                long id_t = 6; //feldolgozva
                long? id_sorszam = ((dsUgyfelhivas.UgyfelhivasRow)ugyfelhivasRow).id_sorszam;
                long? id_f = this.FoAblak.FelhasznaloID;
                long? id_hu = -1;
                var ta1 = new dsUgyfelhivasTableAdapters.U_TarolEljarasok();
                ta1.ujugyfelhivas(munkaallomasok_id, id_t, ref id_sorszam, megj, id_f, ref id_hu);
            }
            return true;
        }

        /// <summary>
        /// Sends a call event (code 2) for the ticket at the counter chosen in the ribbon, recorded
        /// for the logged-in user. Unlike the other events, id_hu starts at 0.
        /// </summary>
        private void hivas(long? id_sorszam, string megj)
        {
            if (view.GetFocusedDataRow() != null)
            {
                long? id_m = (long)beiMunkaall.EditValue;
                long id_t = 2; //hívás
                long? id_f = this.FoAblak.FelhasznaloID;
                long? id_hu = 0;
                var ta1 = new dsUgyfelhivasTableAdapters.U_TarolEljarasok();
                ta1.ujugyfelhivas(id_m, id_t, ref id_sorszam, megj, id_f, ref id_hu);
            }
        }

        /// <summary>
        /// Sends event code 8 for the ticket at the given counter; errors are shown rather than
        /// thrown, so the exit already saved stays.
        /// </summary>
        private void hivasTorlese(long? id_sorszam, long id_munkaallomas, string megj)
        {
            try
            {
                if (view.GetFocusedDataRow() != null)
                {
                    long? id_m = id_munkaallomas;
                    long id_t = 8;
                    long? id_f = this.FoAblak.FelhasznaloID;
                    long? id_hu = -1;
                    var ta1 = new dsUgyfelhivasTableAdapters.U_TarolEljarasok();
                    ta1.ujugyfelhivas(id_m, id_t, ref id_sorszam, megj, id_f, ref id_hu);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void visszaVarakozoba(long? id_sorszam)
        {
            var ta1 = new dsUgyfelhivasTableAdapters.U_TarolEljarasok();
            ta1.visszaVarakozasba(id_sorszam);
        }
    }
}
