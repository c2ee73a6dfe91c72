/*
 * Runs balance-period closings for chosen people, or for everyone when nobody is chosen, and logs
 * each step in the form's text box. On load, the person picker is filled from the database, and
 * the date is set to the first day of the current month. When the background worker starts, it
 * turns the selection into person IDs and calls RunForAll. RunForAll splits each person's open
 * period into calendar-year slices and builds an attendance sheet for each slice. It then writes
 * one closing row per slice, and that row becomes the starting point for the next slice.
 * IgKeretZarasok reuses RunForAll as temporary closings on fixed first-of-month dates.
 */
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using System.Collections.Generic;
using ObroTro;
using WorktimeDAL;
using System.Diagnostics;
using ObroTro.Adatstrukturak;
using System.Linq;
using LandeLia;
using System;
using System.Windows.Forms;

namespace CalroNex.balanszszamit
{
    /// <summary>
    /// A kiválasztott (vagy az összes) személy balansz időszakainak zárása.
    /// </summary>
    public partial class frmBalanszZaras : frmFeldolgozoOs
    {
        #region Private változók
        /// <summary>
        /// Shared by RunForAll, which resets and starts it, and
        /// BackgroundWorker_RunWorkerCompleted, which stops it and reports the total run time; each
        /// RunForAll call restarts the measurement.
        /// </summary>
        Stopwatch swProcess = new Stopwatch();
        #endregion

        #region Konstruktor

        public frmBalanszZaras()
        {
            InitializeComponent();
        }
        #endregion Konstruktor

        #region Load eventt kezelő metódus
        /// <summary>
        /// Az alapértelmezett beállítások végrehajtása.
        /// </summary>
        /// <param name="sender">Az objektum amelyen az event végrehajtódik.</param>
        /// <param name="e">Eseményt leíró objektum.</param>
        private void FrmBalanszZaras_Load(object sender, EventArgs e)
        {
            // Loads the data before the progress bar display style is set.
            InitializeElement();
            pbProgress.DisplayStyle = SolraLor.ProgressBarDisplayText.afterLine;
        }
        #endregion Load eventt kezelő metódus

        #region Privát Methods

        /// <summary>
        /// Adatbázis tábla kitöltése, elemek inicializálása.
        /// </summary>
        private void InitializeElement()
        {

            // Sets the connection string from the application settings before any data is loaded.
            ObroTro.Properties.Connection.ConnectionString = Properties.Settings.Default.adatbazisKapcsolat;
            // Fills the person list, passing FoAblak.FelhasznaloID as the query argument.
            taSzemelyekLek.Fill(dsMunkaido1.MU_SzemelyekLek, FoAblak.FelhasznaloID);

            // Fill leaves rows Unchanged, so Delete only marks them as Deleted and they stay in
            // the collection. Count therefore stays stable and the index loop visits every row;
            // deleted rows drop out of the grid's default view.
            for (int i = 0; i < dsMunkaido1.MU_SzemelyekLek.Count; i++)
            {
                var sz = dsMunkaido1.MU_SzemelyekLek[i];
                if (!sz.IsNemKellJelenletiIvNull() && sz.NemKellJelenletiIv)
                {
                    sz.Delete();
                }
            }


            gsDolgozoValaszt.VisibleColumnNames.Add("Torzsszam", "Törzsszám");
            gsDolgozoValaszt.VisibleColumnNames.Add("Nev", "Név");
            gsDolgozoValaszt.VisibleColumnNames.Add("Munkakor", "Munkakör");
            gsDolgozoValaszt.VisibleColumnNames.Add("OsztalyokNev", "Osztály");
            gsDolgozoValaszt.VisibleColumnNames.Add("MunkarendNev", "Aktuális munkarend");
            gsDolgozoValaszt.VisibleColumnNames.Add("Kileptetve", "Kiléptetve");
            gsDolgozoValaszt.DataSource = dsMunkaido1.MU_SzemelyekLek;
            gsDolgozoValaszt.NoneSelectedDiplayText = "<Válasszon személyeket!>";
            gsDolgozoValaszt.DisplayFieldName = "Nev";
            // The picker starts filtered to people whose Kileptetve flag is false.
            gsDolgozoValaszt.AddFilterRowValue("Kileptetve", false);

            // Dátum alapértéke: aktuális hónap elseje
            DateTime MostHo = DateTime.Now.Date;
            // RunForAll closes up to one minute before this date, so the default closes everything
            // before the current month.
            deDatum.EditValue = new DateTime(MostHo.Year, MostHo.Month, 1);
        }

        #endregion

        #region Maszk elemek eventjeit kezelő metódusok



        /// <summary>
        /// A szinkronizáló szál elindításakor végrehajtott metódus.
        /// </summary>
        /// <param name="sender">Esemény forrása.</param>
        /// <param name="e">Eseményt leíró objektum.</param>
        private void BackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // An empty or missing selection means every person is processed.
            List<long> id_szemelyek = new List<long>();
            if (gsDolgozoValaszt.EditValueAsStringList == null || gsDolgozoValaszt.EditValueAsStringList.Count == 0)
            {
                RunForAll((DateTime)deDatum.EditValue, false, null);
                return;
            }
            // Only the selected IDs that exist in Szemelyek make it into the list, sorted by name.
            // A value that is not a number makes long.Parse throw, and the exception comes back
            // through e.Error in BackgroundWorker_RunWorkerCompleted.
            using (ProxernetEntities ctxSzemelyek = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                List<long> kivalasztottSzemelyek = new List<long>();
                foreach (string edit_value_item in gsDolgozoValaszt.EditValueAsStringList)
                {
                    kivalasztottSzemelyek.Add(long.Parse(edit_value_item.Trim()));
                }
                foreach (long ID_Szemely in ctxSzemelyek.Szemelyek.Where(sz => kivalasztottSzemelyek.Contains(sz.ID)).OrderBy(sz => sz.Nev).Select(sz => sz.ID).ToList())
                {
                    id_szemelyek.Add(ID_Szemely);
                }
            }

            RunForAll((DateTime)deDatum.EditValue, false, id_szemelyek);
        }

        /// <summary>
        /// A szinkronizáló szál befejezésekor végrehajtott metódus.
        /// </summary>
        /// <param name="sender">Az esemény forrása.</param>
        /// <param name="e">Az eseményt leíró objektum.</param>
        private void BackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Stopped before the error check, so the timer also halts on a failed run.
            swProcess.Stop();
            if (e.Error != null)
            {
                // On failure only the message is shown, and the completion log line is skipped.
                XtraMessageBox.Show(e.Error.Message);
                return;
            }
            AddLog($"Kész!\r\nFutási idő:{swProcess.Elapsed.ToString("hh\\:mm\\:ss\\.fff")}\r\nAz eredményt megtekintheti a \"Balansz zárás napló\" felületen.");
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Closes balances up to zaras_datum. Rows are written with Ideiglenes set to ideiglenes. A
        /// null or empty id_szemelyek_csak means everyone. The method runs on the worker thread
        /// when started from the form, and every UI update goes through Invoke and only while the
        /// form is visible.
        /// </summary>
        public void RunForAll(DateTime zaras_datum, bool ideiglenes = false, List<long> id_szemelyek_csak = null)
        {
            // Clears any earlier stop request. The flag is only checked later for people whose
            // schedule handles balance periods.
            stop = false;
            if (this.Visible)
                backgroundWorker.ReportProgress(0);

            dsMunkaido ds_Munkaido = new dsMunkaido();
            dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter taSzemelyek = new dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter();
            // Uses a fresh list of all non-deleted people, independent of the rows removed from
            // the picker's list at load.
            taSzemelyek.FillByAllNemTorolt(ds_Munkaido.MU_SzemelyekLek);

            UpdateProgress($"0 / {ds_Munkaido.MU_SzemelyekLek.Count}");

            dsBalansz ds = new dsBalansz();
            dsBalanszTableAdapters.BalanszZarasokTableAdapter taBalanszZarasok = new dsBalanszTableAdapters.BalanszZarasokTableAdapter();
            swProcess.Reset();
            swProcess.Start();
            AddLog("Balansz zárás indítása...");
            // Keeps people in the ID filter who have no exit date or who exit after the closing
            // date. Example: closing on 2024-03-01, a person exiting 2024-02-15 is skipped, and
            // one exiting 2024-03-10 is kept.
            foreach (dsMunkaido.MU_SzemelyekLekRow munkaido_szemelyek in ds_Munkaido.MU_SzemelyekLek.Where(u => (id_szemelyek_csak == null || id_szemelyek_csak.Count == 0 || id_szemelyek_csak.Contains(u.ID)) && ((!u.IsKilepDatumNull() && u.KilepDatum > zaras_datum) || u.IsKilepDatumNull())))
            {
                // Only rows whose NemKellJelenletiIv is set and false are processed; a null value
                // is skipped too.
                if (!munkaido_szemelyek.IsNemKellJelenletiIvNull() && !munkaido_szemelyek.NemKellJelenletiIv)
                {
                    AddLog("________________________________");
                    Stopwatch sw = new Stopwatch();
                    sw.Start();
                    // Takes the minute before the closing date, capped at yesterday 23:59.
                    // Example: closing 2024-03-01 with today later gives 2024-02-29 23:59. If
                    // today is 2024-02-10, it gives 2024-02-09 23:59.
                    DateTime kalkulaltVeg = ((zaras_datum.AddMinutes(-1).Date < DateTime.Now.Date) ? (zaras_datum.AddMinutes(-1)) : (DateTime.Now.Date.AddMinutes(-1)));
                    Munkarend munkarend = MunkarendKezelo.AdjMunkarendet(munkaido_szemelyek.ID, kalkulaltVeg);
                    // Skips the person and logs the reason when there is no schedule at that
                    // moment.
                    if (munkarend != null)
                    {
                        if (munkarend.BalanszIdoszakokKezelese)
                        {
                            // Breaking here ends the whole run, not just this person.
                            if (stop)
                            {
                                AddLog("Balansz zárás folyamata felhasználó által megszakítva!");
                                break;
                            }
                            BalanszZarasLek utolso_balansz_zaras = DbModelRepo.GetUtolsoBalanszZaras(munkaido_szemelyek.ID, 0, 0, new DateTime(3000, 1, 1));
                            int zaras_balansz = utolso_balansz_zaras.LezartBalanszPercben;
                            DateTime zaras_datuma = utolso_balansz_zaras.NyitasDatum.Date;
                            int nyit_balansz = utolso_balansz_zaras.NyitoBalanszPercben;
                            // A last opening on or after the closing date means there is nothing
                            // new to close.
                            if (zaras_datuma >= zaras_datum)
                            {
                                AddLog("\t" + munkaido_szemelyek.Nev + " kihagyása, mert az utolsó balansz zárása nem régebbi a megadottnál: " + zaras_datuma.ToString());
                            }
                            else
                            {
                                AddLog("\tUtolsó zárt balansz: " + zaras_balansz.ToString() + " (" + DateTimeUtils.OraPerc(zaras_balansz) + "), utolsó nyitó balansz: " + nyit_balansz.ToString() + " (" + DateTimeUtils.OraPerc(nyit_balansz) + ")");
                                int i;
                                // One closing per calendar year. Example: last opening 2023-01-01,
                                // end 2024-02-29 23:59 gives a 2023 slice and a 2024 slice.
                                for (i = zaras_datuma.Year; i <= kalkulaltVeg.Year; i++)
                                {
                                    // The slice starts at the later of the last opening and 1
                                    // January of year i.
                                    DateTime kalkulaltTol = new DateTime(Math.Max(zaras_datuma.Ticks, new DateTime(i, 1, 1, 0, 0, 0).Ticks));
                                    // The slice ends at the earlier of the overall end and 31
                                    // December 23:59:59 of year i.
                                    DateTime kalkulaltIg = new DateTime(Math.Min(kalkulaltVeg.Ticks, new DateTime(i, 12, 31, 23, 59, 59).Ticks));
                                    JelenletiIvGenerator gen = new JelenletiIvGenerator();
                                    gen.Tol = kalkulaltTol;
                                    gen.Ig = kalkulaltIg;
                                    gen.SzemelyIDk = new List<long>();
                                    gen.SzemelyIDk.Add(munkaido_szemelyek.ID);
                                    gen.Tervezetekkel = false;
                                    gen.CsakIdoszakiBalansz = true;
                                    AddLog("\tJelenléti ív lekérdezés: " + munkaido_szemelyek.Nev + ", utolsó zárás: " + zaras_datuma.ToString());
                                    gen.GeneralasInditasa();
                                    // With no sheet for the slice, the remaining years for this
                                    // person are abandoned.
                                    if (gen.JelenletiIvek.Count > 0)
                                    {
                                        KeyValuePair<long, JelenletiIv> kvp = gen.JelenletiIvek.First();

                                        JelenletiIv ji = kvp.Value;
                                        var new_row = ds.BalanszZarasok.NewBalanszZarasokRow();
                                        // Stored in minutes as a negative limit. The person's own
                                        // hour value is used when above zero; otherwise, including
                                        // when it has no value, the schedule's value is used.
                                        // Example: 4 hours gives -240.
                                        new_row.AtvihetoMinuszban = ((ji.Szemely.AtvihetoOraMinusz > 0) ? ji.Szemely.AtvihetoOraMinusz.Value : munkarend.AtvihetoOraMinusz) * 60 * -1;
                                        // The same rule applies, as a positive minute limit.
                                        // Example: 8 hours gives 480.
                                        new_row.AtvihetoPluszban = ((ji.Szemely.AtvihetoOraPlusz > 0) ? ji.Szemely.AtvihetoOraPlusz.Value : munkarend.AtvihetoOraPlusz) * 60;
                                        // The slice balance in whole minutes is added on top of
                                        // the previous opening balance.
                                        new_row.BalanszZar = (int)ji.Balansz.TotalMinutes + nyit_balansz;
                                        // When the checkbox is ticked, the next period starts from
                                        // zero instead of the carried-over amount.
                                        if (ceNullaBalansz.Checked)
                                        {
                                            new_row.BalanszNyit = 0;
                                        }
                                        else
                                        {
                                            // The closing balance is clamped into the carry-over
                                            // limits. Example with limits -240 and 480: 600 opens
                                            // at 480, -300 opens at -240, and 100 stays at 100.
                                            new_row.BalanszNyit = new_row.BalanszZar;
                                            if (new_row.BalanszNyit > new_row.AtvihetoPluszban)
                                            {
                                                new_row.BalanszNyit = new_row.AtvihetoPluszban;
                                            }
                                            if (new_row.BalanszNyit < new_row.AtvihetoMinuszban)
                                            {
                                                new_row.BalanszNyit = new_row.AtvihetoMinuszban;
                                            }
                                        }
                                        new_row.ElozoBalanszKezd = zaras_datuma;
                                        new_row.ID_Szemely = munkaido_szemelyek.ID;
                                        new_row.ZarasFuttatIdoPont = DateTime.Now;
                                        // The turning day is the closing date, or 1 January of the
                                        // following year for a full year slice. Example: the 2023
                                        // slice of a 2024-03-01 closing turns on 2024-01-01.
                                        new_row.ZarasForduloNap = new DateTime(Math.Min(zaras_datum.Ticks, new DateTime(i + 1, 1, 1, 0, 0, 0).Ticks));
                                        new_row.Ideiglenes = ideiglenes;
                                        // The previous count carries over only when the day before
                                        // the last opening falls in the slice's year. Example: an
                                        // opening on 2023-07-01 carries over into 2023. An opening
                                        // on 2024-01-01 starts the 2024 count at zero.
                                        new_row.FelhasznaltSzabadsagok = ((kalkulaltIg.Year == zaras_datuma.AddDays(-1).Year) ? (utolso_balansz_zaras.FelhasznaltSzabadsagok) : (0));
                                        // Adds the paid-leave days in the sheet from 1 January of
                                        // the slice's year.
                                        new_row.FelhasznaltSzabadsagok += ji.NapiJelenletik.Values.Where(j => j.Nap >= new DateTime(kalkulaltIg.Year, 1, 1)).Count(j => j.EzFizetettSzabadsag);


                                        ds.BalanszZarasok.AddBalanszZarasokRow(new_row);

                                        // The row is saved right away so the next
                                        // GetUtolsoBalanszZaras call can see it.
                                        taBalanszZarasok.Update(ds.BalanszZarasok);
                                        // Reloads the latest closing only when more years remain,
                                        // so the next slice starts from the row just written.
                                        if (i < kalkulaltVeg.Year)
                                        {
                                            utolso_balansz_zaras = DbModelRepo.GetUtolsoBalanszZaras(munkaido_szemelyek.ID, 0, 0, new DateTime(3000, 1, 1));
                                            zaras_balansz = utolso_balansz_zaras.LezartBalanszPercben;
                                            zaras_datuma = utolso_balansz_zaras.NyitasDatum.Date;
                                            nyit_balansz = utolso_balansz_zaras.NyitoBalanszPercben;
                                        }


                                    }
                                    else
                                    {
                                        sw.Stop();
                                        AddLog("\tA személynek nincs az időszakban érvényes jelenléti íve, kihagyás...");
                                        break;
                                    }
                                }
                            }

                        }
                        else
                        {
                            AddLog("\t" + munkaido_szemelyek.Nev + " kihagyása, mert a munkarendje nem kezel balansz időszakokat.");
                        }
                    }
                    else
                    {
                        AddLog("\t" + munkaido_szemelyek.Nev + " kihagyása, mert nincs munkarendje az adott időszakban.");
                    }
                    sw.Stop();
                    AddLog($"\tFeldolgozási idő:{sw.Elapsed.ToString("hh\\:mm\\:ss\\.fff")}");
                }
                if (this.Visible)
                {
                    // The position is the row's index in the full, unfiltered person table, so it
                    // can jump ahead when people are filtered out.
                    UpdateProgress($"{ds_Munkaido.MU_SzemelyekLek.Rows.IndexOf(munkaido_szemelyek)} / {ds_Munkaido.MU_SzemelyekLek.Count}");
                    backgroundWorker.ReportProgress((int)(((double)ds_Munkaido.MU_SzemelyekLek.Rows.IndexOf(munkaido_szemelyek)) / ((double)ds_Munkaido.MU_SzemelyekLek.Count) * 100));
                }
            }


            if (this.Visible)
            {
                UpdateProgress("Kész!");
                backgroundWorker.ReportProgress(100);
            }
        }

        /// <summary>
        /// Runs temporary closings for each listed person on every qualifying first-of-month date
        /// from their last opening up to today. Every RunForAll call reads the latest closing
        /// again, so each date builds on the rows written for earlier dates.
        /// </summary>
        public void IgKeretZarasok(List<long> id_szemelyek_csak)
        {
            dsBalansz ds = new dsBalansz();
            dsBalanszTableAdapters.BalanszZarasokTableAdapter taBalanszZarasok = new dsBalanszTableAdapters.BalanszZarasokTableAdapter();
            foreach (long id_szemely in id_szemelyek_csak)
            {
                var utolso_zaras = DbModelRepo.GetUtolsoBalanszZaras(id_szemely, 0, 0, new DateTime(3000, 1, 1));
                // Day-of-year values of 1 January, 1 May and 1 September of a non-leap year; each
                // day is matched against them by its month and day, so leap years match too.
                List<int> unnepnapok = new List<int>()
                {
                    new DateTime(1900,1,1).DayOfYear,
                    new DateTime(1900,5,1).DayOfYear,
                    new DateTime(1900,9,1).DayOfYear
                };
                for (DateTime nap = utolso_zaras.NyitasDatum.Date; nap <= DateTime.Now.Date; nap = nap.AddDays(1))
                {
                    if (nap.Day == 1 && unnepnapok.Contains(new DateTime(1900, nap.Month, 1).DayOfYear))
                    {
                        // Called directly, not through the background worker, so the run happens
                        // on the caller's thread.
                        RunForAll(nap, true, new List<long>() { id_szemely });
                    }
                }
            }
        }

        #endregion

        #region Privát Methods

        /// <summary>
        /// Megjeleníti az üzentet a maszk naplójában.
        /// </summary>
        /// <param name="message">Az üzenet szövege.</param>
        private void AddLog(string message)
        {
            if (this.Visible)
            {
                // Invoke runs the append on the UI thread and waits for it, because RunForAll
                // calls this from the worker thread. The first message gets no leading line break.
                this.Invoke(new MethodInvoker(delegate
                {
                    if (tbLog.Text.Length == 0)
                        tbLog.AppendText(message);
                    else
                        tbLog.AppendText("\r\n" + message);
                }));
            }
        }

        /// <summary>
        /// A maszk naplóját üríti.
        /// </summary>
        private void LogTorol()
        {
            this.Invoke(new MethodInvoker(delegate
            {
                tbLog.Clear();

            }));
        }

        private void UpdateProgress(string str)
        {
            if (this.Visible)
            {
                // Sets the progress bar's custom text on the UI thread; it is skipped while the
                // form is hidden.
                this.Invoke(new MethodInvoker(delegate
                {
                    pbProgress.CustomText = str;

                }));
            }
        }
        #endregion

        #region PopupContainer

        private void PceDolgozo_Properties_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            
        }

        private void PceDolgozo_QueryDisplayText(object sender, DevExpress.XtraEditors.Controls.QueryDisplayTextEventArgs e)
        {
            // The popup editor shows whatever text the person picker builds for its current
            // selection.
            e.DisplayText = gsDolgozoValaszt.EditorDisplayText;
        }
        #endregion
    }
}
