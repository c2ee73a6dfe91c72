/*
 * Tracks the user's working session on this machine in a database table, using a background
 * heartbeat thread. Starting the heartbeat stores the user id and starts a thread that loads that
 * user's session rows for this machine name. It then either stamps the last row with the server's
 * current time or inserts a new session row, and publishes that row's ID. Between rounds the
 * thread waits about 30 seconds, checking a stop flag every 100 ms. Stopping sets that flag, waits
 * up to about 5 seconds for the thread to report it has ended, then writes the logout time on the
 * last row.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Threading;
using System.IO;
using ObviVia.OsFormok;
using MunkaReszletTableAdapters = WorktimeDAL.dsMunkaOraAdatTableAdapters.F_MunkaReszletTableAdapter;
using SzelvedelemTableAdapters = WorktimeDAL.dsSzerviztervTableAdapters.F_SzelvedelemTableAdapter;
using SzerviztervTableAdapters = WorktimeDAL.dsSzerviztervTableAdapters.F_SzerviztervTableAdapter;
using QuataVia;
using DevExpress.XtraGrid.Views.Base;
using AlreFen;

namespace Admin
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm, SolraLor.IMain
    {
        private class FelhasznaloiMunkafolyamatKezelo
        {
            /// <summary>
            /// Set by EletjelKuldesIndit and reused by EletjelKuldesMegallit to find the same
            /// session rows.
            /// </summary>
            private long id_felhasznalo;
            /// <summary>
            /// The heartbeat thread and EletjelKuldesMegallit share this dataset and the adapter
            /// below; the stop path touches them only after the thread has reported that it ended.
            /// </summary>
            private WorktimeDAL.dsFelhasznalok dsf = new WorktimeDAL.dsFelhasznalok();
            private WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloiMunkafolyamatokTableAdapter fmta = new WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloiMunkafolyamatokTableAdapter();

            /// <summary>
            /// The caller sets this to ask the thread to end. The next flag is set by the thread
            /// when it exits; it starts true, so stopping before any start does not wait.
            /// </summary>
            private bool stopEletjelKuldoSzal;
            private bool eletjelKuldoSzalMegallt = true;

            public FelhasznaloiMunkafolyamatKezelo() { }

            /// <summary>
            /// [Get] Leíró rekord ID, általában startup-kor beállított érték
            /// </summary>
            public long ID { get; private set; }

            /// <summary>
            /// Parameterless method returning long, matching the GetMunkafolyamatIDDelegate
            /// signature.
            /// </summary>
            public long GetID() { return ID; }

            public void EletjelKuldesIndit(long id_felhasznalo)
            {
                this.id_felhasznalo = id_felhasznalo;
                // Both flags are reset before the thread starts, so a stop call made right
                // afterwards waits for this thread.
                stopEletjelKuldoSzal = false;
                eletjelKuldoSzalMegallt = false;
                new Thread(() =>
                {
                    while (!stopEletjelKuldoSzal)
                    {
                        try
                        {
                            // The last row of the filled table is treated as the current session
                            // in every branch below.
                            fmta.FillByID_FelhasznaloUtolsoElo(dsf.F_FelhasznaloiMunkafolyamatok, id_felhasznalo, Environment.MachineName);
                        }
                        catch (System.Data.SqlClient.SqlException ex)
                        {
                            new frmOs().HandleSqlException(ex, "A felhasználói munkafolyamatok táblából nem lehetett lekérdezni", true);
                            // On failure both flags are set before returning, so a later stop call
                            // finds the thread ended at once.
                            stopEletjelKuldoSzal = true;
                            eletjelKuldoSzalMegallt = true;
                            return;
                        }
                        if (dsf.F_FelhasznaloiMunkafolyamatok.Count > 0)
                        {
                            // The database server's getdate is used instead of the local clock, so
                            // all session timestamps come from one clock.
                            dsf.F_FelhasznaloiMunkafolyamatok[dsf.F_FelhasznaloiMunkafolyamatok.Count - 1].UtolsoEletjel =
                                new WorktimeDAL.dsProxerNetTableAdapters.QueriesTableAdapter().getdate().Value;
                            try { fmta.Update(dsf.F_FelhasznaloiMunkafolyamatok); }
                            catch (System.Data.DBConcurrencyException) { /* Nem figyelunk arra, ha valaki látitzik, hogy nit itt. */ }
                            catch (System.Data.SqlClient.SqlException ex)
                            {
                                new frmOs().HandleSqlException(ex, "A felhasználói munkafolyamatok táblát nem lehetett frissíteni", true);
                                stopEletjelKuldoSzal = true;
                                eletjelKuldoSzalMegallt = true;
                                return;
                            }
                        }
                        else
                        {
                            WorktimeDAL.dsFelhasznalok.F_FelhasznaloiMunkafolyamatokRow r =
                                dsf.F_FelhasznaloiMunkafolyamatok.NewF_FelhasznaloiMunkafolyamatokRow();
                            // A new session gets the same server time for login and last
                            // heartbeat.
                            r.Belepes = r.UtolsoEletjel = new WorktimeDAL.dsProxerNetTableAdapters.QueriesTableAdapter().getdate().Value;
                            r.ID_Felhasznalo = id_felhasznalo;
                            r.GepAzonosito = Environment.MachineName;
                            string verzio = string.Empty;
                            // https://www.c-sharpcorner.com/blogs/app-version-and-assembly-of-full-framework1
                            FileStream[] fss = Assembly.GetExecutingAssembly().GetFiles();
                            if (fss.Length > 0)
                                verzio = string.Format(" ({0:yyyy_MM_dd_HH_mm_ss})", File.GetLastWriteTime(fss[0].Name));
                            r.Verzio = string.Format("{0} {1}", Assembly.GetExecutingAssembly().GetName().Version, verzio);
                            // Stores the Windows user name followed by the SQL login name.
                            r.WinUserName = string.Format("{0} (sql: {1})",
                                Environment.UserName, new WorktimeDAL.dsProxerNetTableAdapters.QueriesTableAdapter().SYSTEM_USER_Query());
                            dsf.F_FelhasznaloiMunkafolyamatok.AddF_FelhasznaloiMunkafolyamatokRow(r);
                            try { fmta.Update(dsf.F_FelhasznaloiMunkafolyamatok); }
                            catch (System.Data.SqlClient.SqlException ex)
                            {
                                new frmOs().HandleSqlException(ex, "A felhasználói munkafolyamatok táblába nem lehettt beszúrni új rekordot", true);
                                stopEletjelKuldoSzal = true;
                                eletjelKuldoSzalMegallt = true;
                                return;
                            }
                        }
                        // Published after each successful round; for a new row this reads the ID
                        // as it stands after Update.
                        ID = dsf.F_FelhasznaloiMunkafolyamatok[dsf.F_FelhasznaloiMunkafolyamatok.Count - 1].ID;

                        // 300 * 100msec delay
                        for (int i = 0; i < 300; ++i)
                        {
                            // 300 sleeps of 100 ms give about 30 s between heartbeats, while a
                            // stop request is noticed within about 100 ms.
                            Thread.Sleep(100);
                            if (stopEletjelKuldoSzal) break;
                        }
                    }
                    // Reached when the loop ends because of a stop request; the error paths set
                    // this flag themselves.
                    eletjelKuldoSzalMegallt = true;
                }).Start();
            }

            public void EletjelKuldesMegallit()
            {
                stopEletjelKuldoSzal = true;
                // t counts down from 50 in 100 ms steps, so the wait is capped at about 5 s; t is
                // still above zero only if the thread reported that it stopped.
                int t = 50;
                for (; !eletjelKuldoSzalMegallt && t > 0; t--)
                    Thread.Sleep(100);
                if (t > 0)
                    try
                    {
                        // Reloads the rows so the logout time goes on the latest session row, not
                        // a stale copy.
                        fmta.FillByID_FelhasznaloUtolsoElo(dsf.F_FelhasznaloiMunkafolyamatok, id_felhasznalo, Environment.MachineName);
                        if (dsf.F_FelhasznaloiMunkafolyamatok.Count > 0)
                        {
                            dsf.F_FelhasznaloiMunkafolyamatok[dsf.F_FelhasznaloiMunkafolyamatok.Count - 1].Kilepes =
                                new WorktimeDAL.dsProxerNetTableAdapters.QueriesTableAdapter().getdate().Value;
                            fmta.Update(dsf.F_FelhasznaloiMunkafolyamatok);
                        }
                    }
                    catch (System.Data.SqlClient.SqlException ex)
                    {
                        new frmOs().HandleSqlException(ex, "A felhasználói munkafolyamatok táblát nem lehetett frissíteni vagy lekérdezni", true);
                    }
                else MessageBox.Show("Az 'életjel küldő' szál megállítása nem sikerült");
            }
        }

        /// <summary>
        /// Paths are built once from the executable's directory; nothing here checks that the files
        /// exist.
        /// </summary>
        private static string helpFile = Path.Combine(Application.StartupPath, "ProxerNet_kezeloi_kezikonyv.pdf");       
        private static string logoFile = Path.Combine(Application.StartupPath, "logo.png");       
        private static string backgroundFile = Path.Combine(Application.StartupPath, "background.png");
        private delegate void DelSS(string str);
        public delegate long GetMunkafolyamatIDDelegate();
        public delegate long GetMunkafolyamatElrendezesIDDelegate();
    }
}
