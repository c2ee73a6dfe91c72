/*
 * Works out each current employee's working-time balance for the month so far. Calculate loads all
 * non-deleted people and keeps those who are still employed and have an attendance sheet. For each
 * of them it checks the work schedule, builds that person's attendance sheet for the period, and
 * stores the opening balance plus the period balance. The background worker runs Calculate on its
 * own thread, so Log always writes to the console and passes text to the log box only while the
 * form is visible. Calculate can also be called directly, and its dictionary is the result. The
 * stop flag is checked before each person, so a cancel takes effect between people.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LandeLia;
using ObroTro;
using ObroTro.Adatstrukturak;
using ObviVia.OsFormok;
using WorktimeDAL;

namespace CalroNex.balanszszamit
{
    /// <summary>
    /// Balance calculation: for every person still employed whose work schedule keeps balance
    /// periods, the attendance sheet of the current month up to yesterday gives the opening
    /// balance, the balance of the month and the current balance. The results go to the log (and
    /// to the console when run from the command line).
    /// </summary>
    public partial class frmBalanszSzamito : frmFeldolgozoOs
    {
        private TextBox tbLog;

        /// <summary>The user who started the calculation.</summary>
        public long ID_Felhasznalo { get; set; }

        public frmBalanszSzamito()
        {
            InitializeComponent();
        }

        /// <summary>
        /// BringToFront puts the Fill-docked box at the top of the z-order, so it takes the space
        /// left by the panel's other docked controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbLog = new TextBox();
            this.tbLog.Dock = DockStyle.Fill;
            this.tbLog.Multiline = true;
            this.tbLog.ReadOnly = true;
            this.tbLog.ScrollBars = ScrollBars.Both;
            this.tbLog.Name = "tbLog";
            this.clientPanel.Controls.Add(this.tbLog);
            this.tbLog.BringToFront();
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            this.Name = "frmBalanszSzamito";
            this.Text = "Balansz számítás";
        }

        /// <summary>
        /// The returned dictionary is discarded here; running on the worker thread is why Log has
        /// to marshal to the UI.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Calculate();
        }

        /// <summary>
        /// Only exceptions that escape Calculate arrive here, such as a failing person query;
        /// errors for a single person are caught and only logged.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message);
            }
        }

        /// <summary>
        /// Calculates the balances; returns the current balance in minutes per person ID.
        /// </summary>
        public Dictionary<long, int> Calculate()
        {
            // Clears a stop flag left by an earlier interrupted run, which would otherwise end
            // this run at the first person.
            stop = false;
            Dictionary<long, int> balanszok = new Dictionary<long, int>();
            dsMunkaido ds = new dsMunkaido();
            new dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter().FillByAllNemTorolt(ds.MU_SzemelyekLek);
            // Midnight minus one minute is yesterday at 23:59. On the first day of a month, ig and
            // tol therefore span the whole previous month.
            DateTime ig = DateTime.Now.Date.AddMinutes(-1);
            DateTime tol = new DateTime(ig.Year, ig.Month, 1);
            // Keeps people with no exit date or an exit after ig, and drops those flagged as
            // needing no attendance sheet.
            List<dsMunkaido.MU_SzemelyekLekRow> szemelyek = ds.MU_SzemelyekLek
                .Where(sz => (sz.IsKilepDatumNull() || sz.KilepDatum > ig) && (sz.IsNemKellJelenletiIvNull() || !sz.NemKellJelenletiIv)).ToList();
            Log("Balansz számítás " + tol.ToShortDateString() + " - " + ig.ToShortDateString() + ", személyek: " + szemelyek.Count);
            int i = 0;
            foreach (dsMunkaido.MU_SzemelyekLekRow sz in szemelyek)
            {
                if (stop)
                {
                    Log("A számítást a felhasználó megszakította!");
                    break;
                }
                i++;
                try
                {
                    // The schedule in force on ig decides; with no schedule, the person is skipped
                    // like one whose schedule keeps no balance periods.
                    Munkarend munkarend = MunkarendKezelo.AdjMunkarendet(sz.ID, ig);
                    if (munkarend == null || !munkarend.BalanszIdoszakokKezelese)
                    {
                        Log("\t" + sz.Nev + " kihagyása, mert a munkarendje nem kezel balansz időszakokat.");
                        continue;
                    }
                    JelenletiIvGenerator gen = new JelenletiIvGenerator();
                    gen.Tol = tol;
                    gen.Ig = ig;
                    // One person per generator, so a failure only costs that person, and First()
                    // is that person's sheet.
                    gen.SzemelyIDk = new List<long> { sz.ID };
                    gen.Tervezetekkel = false;
                    gen.GeneralasInditasa();
                    if (gen.JelenletiIvek.Count > 0)
                    {
                        JelenletiIv ji = gen.JelenletiIvek.First().Value;
                        // The cast truncates toward zero: 90.5 minutes becomes 90, and -30.5
                        // becomes -30.
                        int nyito = (int)ji.NyitoBalansz.TotalMinutes;
                        int idoszaki = (int)ji.Balansz.TotalMinutes;
                        // For example, an opening balance of 90 and a period balance of -30 give
                        // 60. People who were skipped, failed or have no sheet get no entry.
                        balanszok[sz.ID] = nyito + idoszaki;
                        Log("\t" + sz.Nev + ": nyitó " + DateTimeUtils.OraPerc(nyito) + ", időszaki " + DateTimeUtils.OraPerc(idoszaki) + ", aktuális " + DateTimeUtils.OraPerc(nyito + idoszaki));
                    }
                }
                catch (Exception ex)
                {
                    Log("\t" + sz.Nev + ": hiba: " + ex.Message);
                }
                if (this.Visible)
                {
                    // Progress counts people handled, including skipped ones: the 3rd of 12
                    // reports 25.
                    backgroundWorker.ReportProgress(i * 100 / szemelyek.Count);
                }
            }
            Log("Kész!");
            return balanszok;
        }

        private void Log(string message)
        {
            Console.WriteLine(message);
            if (this.Visible)
            {
                // Invoke runs the append on the UI thread, because Log is called from the worker
                // thread.
                this.Invoke(new MethodInvoker(() => tbLog.AppendText(message + "\r\n")));
            }
        }
    }
}
