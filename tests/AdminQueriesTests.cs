/*
 * Runs xUnit tests that seed rows straight into the database with parameterised SQL, open the
 * program's admin, report and editor screens as MDI children of a small hosting main window, drive
 * them through designer fields found by reflection, and check both the grids and the tables. The
 * constructor resets the static state that every test shares: the current user becomes admin, the
 * dialog-answering timer is started once, and the recorded messages, answers and fillers are
 * cleared. A typical test seeds rows with Uj or Scalar, opens the screen with Megnyit, sets ribbon
 * values, clicks a button and then polls with Wait or Lekerdez until the expected row shows. Modal
 * dialogs never block a test: the Orzo timer answers each one with Valasz, with ValaszSzovegre by
 * its text, or hands it to an action registered in Kitoltok. Each Wait pumps messages, and that is
 * when the timer, queued BeginInvoke calls and the screens' own handlers get to run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ObviVia.OsFormok;
using WorktimeDAL;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Admin, queries, plans and prints: the report screens (lekerdezesek), drafts, customer and
    /// truck calls, the event log, timetables, dispatchers, the fire-alarm watcher, database
    /// documentation, export and import, tickets, exchange rates and card printing, run through the
    /// program's own classes against the SQL Server stand-in; each screen opens with rows made for the test.
    /// </summary>
    [Collection("sql")]
    public class AdminQueriesTests : IClassFixture<PrinterFixture>
    {
        /// <summary>
        /// Scalar opens a new connection from this fixture's ConnectionString for every statement,
        /// and the card designer tests hand the same string to the designer library.
        /// </summary>
        private readonly SqlServerFixture db;
        /// <summary>
        /// Tests delete this fixture's OutputFile before printing and read PrintedText afterwards,
        /// so a file left by an earlier test cannot satisfy a Contains check.
        /// </summary>
        private readonly PrinterFixture nyomtato;

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test; the static
        /// fields below outlive the instance and are reset here, otherwise an answer or filler set
        /// by one test would leak into the next.
        /// </summary>
        public AdminQueriesTests(SqlServerFixture db, PrinterFixture nyomtato)
        {
            this.db = db;
            this.nyomtato = nyomtato;
            // If no admin row exists, Scalar returns null and Convert.ToInt64(null) gives 0, so
            // later checks of the recording user would compare against 0 rather than fail here.
            AppFelhasznalo.FelhasznaloID = Convert.ToInt64(Scalar("SELECT ID FROM Felhasznalok WHERE Nev = @n", "@n", "admin"));
            // Orzo returns at once when its timer already exists, so the timer is created and
            // started only on the first test of the process.
            Orzo();
            Uzenetek.Clear();
            // Several tests set No or OK before a click; resetting to Yes means a confirmation in
            // the next test is accepted unless that test says otherwise.
            Valasz = DialogResult.Yes;
            // The import test answers by message text; clearing it makes later tests fall back to
            // Valasz again.
            ValaszSzovegre = null;
            Kitoltok.Clear();
            // With no layout manager, the main window's LayoutManager returns null; only a test
            // that assigns one before Megnyit gives the screen a real manager.
            elrendezo = null;
        }

        /// <summary>The main window as the screens see it: an MDI ribbon window holding every right, no layouts.</summary>
        class FoAblak : DevExpress.XtraBars.Ribbon.RibbonForm, SolraLor.IMain
        {
            /// <summary>
            /// The screens are opened as MDI children, so the window must be an MDI container
            /// before any of them is activated; the ribbon control is added to the window's
            /// controls at construction.
            /// </summary>
            public FoAblak() { IsMdiContainer = true; Controls.Add(new DevExpress.XtraBars.Ribbon.RibbonControl()); }
            /// <summary>
            /// Public so the shift-handover test can set the session just for its click;
            /// MunkafolyamatID reads it, and it is null for every other test.
            /// </summary>
            public long? Munkafolyamat;
            public bool FelhasznaloJogosult(long jog) => true;
            /// <summary>
            /// Reads the static user ID the test constructor sets, so any screen that asks the main
            /// window for the user gets admin unless a test changes it.
            /// </summary>
            public long FelhasznaloID => AppFelhasznalo.FelhasznaloID;
            public long LayoutAdminFelhasznaloID => 0;
            public List<LandeLia.KeyValuePair> Felhasznalok => new List<LandeLia.KeyValuePair>();
            public List<LandeLia.KeyValuePair> RibbonGombok => new List<LandeLia.KeyValuePair>();
            public List<SolraLor.LayoutListak> LayoutRendszerSablon => new List<SolraLor.LayoutListak>();
            public List<SolraLor.LayoutListak> LayoutFelhasznaloSablon => new List<SolraLor.LayoutListak>();
            public DevExpress.XtraBars.Ribbon.RibbonPage BezarasUtanAktivalando { get; set; }
            public SolraLor.ILayoutManager LayoutManager => elrendezo;
            public DevExpress.XtraBars.Ribbon.RibbonControl FomenuRibbon => Ribbon;
            /// <summary>
            /// Requests from a screen to open another editor or list through the main window do
            /// nothing, so a test that triggers one sees no new window.
            /// </summary>
            public void OpenGepkocsiszerkesztoAblak(long id) { }
            public void OpenSzemelyszerkesztoAblak(long id) { }
            public void OpenSzemelyekAblak(int mode) { }
            public void OpenMozgasEsemenyekAblak(bool isWorktimeType) { }
            public void OpenMozgasEsemenyekAblak(List<long> dolgozoidk, DateTime tol, DateTime ig) { }
            /// <summary>
            /// Debug messages a screen sends to the main window are dropped and are not added to
            /// Uzenetek.
            /// </summary>
            public void DebugUzenetRogzit(string azonosito, string uzenet) { }
            public long? MunkafolyamatID => Munkafolyamat;
            public Dictionary<DateTime, string> PingInfo { get; set; }
            public void FlashTaskbar() { }
            public void BackgroundShow() { }
            public void BackgroundHide() { }
            public void ApplyLanguage() { }
            public long LayoutRendszerID { get; set; }
            public long LayoutFelhasznaloId { get; set; }
            public string LayoutFelhasznaloNev { get; set; } = "";
            public long ElrendezesID { get; set; }
            public bool SajatElrendezes { get; set; }
            public bool AutoSave { get; set; }
            /// <summary>
            /// Each of the six layout rights reports false, whatever user or layout is asked about.
            /// </summary>
            public bool JogLayoutRendszerOpen => false;
            public bool JogLayoutSajatOpen => false;
            public bool JogLayoutFelhasznaloOpen => false;
            public bool JogLayoutSajatSave => false;
            public bool JogLayoutFelhasznaloSave => false;
            public bool JogLayoutRendszerSave => false;
            /// <summary>
            /// The layout ID lookups return 0 and the auto-save setter ignores its value, so no
            /// layout row is ever read or created through this window.
            /// </summary>
            public long GetLayoutsFelhasznaloID(long id) => 0;
            public long GetLayoutsRendszerID(long id) => 0;
            public bool GetSajatElrendezes(long id) => false;
            public bool GetAutoSave(long id) => false;
            public void SetAutoSave(long id, bool ertek) { }
            public long CreateLayoutFelhasznaloID(long? id_felh, long? id_sablon, long? id_tip) => 0;
            public void RefreshMainformRibbon() { }
            public DevExpress.XtraBars.Ribbon.RibbonPage KorabbanAktivRibbonPage { get; set; }
            public void BelepJogok() { }
            public void JogCsoportok() { }
        }

        /// <summary>
        /// Created lazily by Megnyit and reused across tests while it is not disposed; static, so
        /// one window hosts the screens of every test in the class.
        /// </summary>
        static FoAblak fo;
        /// <summary>The main window's layout manager where a test reads the screen's layout as the program's main window does.</summary>
        static SolraLor.ILayoutManager elrendezo;

        /// <summary>Texts of the message boxes and dialogs the screens showed; each is answered with Valasz.</summary>
        static readonly List<string> Uzenetek = new List<string>();
        /// <summary>
        /// Written into DialogResult of each modal form the timer finds; a test sets it before the
        /// click that opens the dialog, for example OK for a print dialog or No to skip a ticket
        /// print.
        /// </summary>
        static DialogResult Valasz = DialogResult.Yes;
        /// <summary>When set, answers each dialog by its text instead of Valasz.</summary>
        static Func<string, DialogResult> ValaszSzovegre;
        /// <summary>
        /// A Windows Forms timer, so Tick runs on the UI thread and only while messages are pumped:
        /// inside Wait's DoEvents or inside a modal dialog's own message loop.
        /// </summary>
        static System.Windows.Forms.Timer orzo;
        /// <summary>Dialogs of the program that the test fills in: the action runs once on the dialog and ends it itself.</summary>
        static readonly Dictionary<Type, Action<Form>> Kitoltok = new Dictionary<Type, Action<Form>>();
        /// <summary>
        /// The timer finds the same modal form on every tick until it closes; remembering it here
        /// keeps a filler from being queued more than once for the same form instance.
        /// </summary>
        static readonly HashSet<Form> kitoltve = new HashSet<Form>();

        /// <summary>
        /// Every 50 ms, each open modal form is either handed to its registered filler or answered
        /// and recorded; non-modal MDI screens are left alone.
        /// </summary>
        static void Orzo()
        {
            if (orzo != null) return;
            orzo = new System.Windows.Forms.Timer { Interval = 50 };
            orzo.Tick += delegate
            {
                // The list is copied with ToList because setting DialogResult ends a modal form,
                // which can change Application.OpenForms while it is being walked.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Joins the non-empty string fields of the dialog's own type, for example a
                    // message text held in a field; ValaszSzovegre matches this text and Uzenetek
                    // records it.
                    string szoveg = string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                        .Where(fi => fi.FieldType == typeof(string)).Select(fi => fi.GetValue(f) as string).Where(x => !string.IsNullOrEmpty(x)));
                    // A registered filler takes precedence, so that dialog is neither answered
                    // with Valasz nor added to Uzenetek.
                    if (Kitoltok.TryGetValue(f.GetType(), out Action<Form> kitolt))
                    {
                        // BeginInvoke queues the filler so it runs after this Tick returns, inside
                        // the dialog's own message loop; HashSet.Add returns false on later ticks,
                        // so the filler runs once.
                        if (kitoltve.Add(f)) f.BeginInvoke(new Action(() => kitolt(f)));
                        continue;
                    }
                    // Recorded as "title: field texts"; tests search these for expected messages
                    // and join them into assertion messages when a save did not go through.
                    Uzenetek.Add(f.Text + ": " + szoveg);
                    // Setting DialogResult on a modal form ends its ShowDialog with that value, so
                    // the screen's code goes on as if the user had clicked that button.
                    f.DialogResult = ValaszSzovegre != null ? ValaszSzovegre(szoveg) : Valasz;
                }
            };
            orzo.Start();
        }

        /// <summary>
        /// Polls up to 500 times with DoEvents and a 10 ms sleep, about five seconds of sleeping;
        /// it returns quietly if the condition never holds, leaving the test's next assertion to
        /// report the failure.
        /// </summary>
        static void Wait(Func<bool> until)
        {
            for (int i = 0; i < 500 && !until(); i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>
        /// Runs one statement on its own connection and returns the first column of the first row;
        /// the parameters come as alternating name and value, so their count must be even.
        /// </summary>
        object Scalar(string sql, params object[] nameValues)
        {
            using (var cn = new SqlConnection(db.ConnectionString))
            {
                cn.Open();
                var cmd = new SqlCommand(sql, cn);
                // A null value is sent as DBNull.Value, because AddWithValue with a plain null
                // would leave the parameter without a value.
                for (int i = 0; i < nameValues.Length; i += 2) cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
                object o = cmd.ExecuteScalar();
                // Both a NULL column and an empty result come back as null, which is what the
                // Assert.Null and "!= null" checks rely on.
                return o == DBNull.Value ? null : o;
            }
        }

        /// <summary>
        /// SCOPE_IDENTITY runs in the same batch and on the same connection as the INSERT, so it
        /// returns this statement's new identity and not one made by a trigger; an INSERT into a
        /// table without identity gives NULL, and Convert.ToInt64(null) turns that into 0.
        /// </summary>
        long Uj(string sql, params object[] nameValues) => Convert.ToInt64(Scalar(sql + "; SELECT CAST(SCOPE_IDENTITY() AS bigint)", nameValues));

        /// <summary>Opens the screen as the main window's ribbon does (SolraLor.FormActivator), a new one each time.</summary>
        static T Megnyit<T>() where T : Form
        {
            // The window is rebuilt when missing or disposed, so a test that closed it does not
            // break the next one.
            if (fo == null || fo.IsDisposed)
            {
                fo = new FoAblak();
                fo.Show();
            }
            // Earlier screens are closed first, so the searches of fo.MdiChildren by type find
            // only this test's windows.
            foreach (Form regi in fo.MdiChildren) regi.Close();
            // The form is activated the way the main window's ribbon activates it, so its Load and
            // first data load run as they do in the program.
            var f = (T)SolraLor.FormActivator.ActivateMdiChild(typeof(T), fo);
            Wait(() => f.Visible);
            // One more DoEvents lets messages queued while the form was shown run before the test
            // reads its fields.
            Application.DoEvents();
            return f;
        }

        /// <summary>A field of the form (designer fields are private or protected), looked up through its base types.</summary>
        static T Mezo<T>(object f, string name) where T : class
        {
            for (Type t = f.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (fi != null) return fi.GetValue(f) as T;
            }
            return null;
        }

        /// <summary>Types the value into a bound editor and leaves it, as the user does (the binding writes the row).</summary>
        static void Beir(DevExpress.XtraEditors.BaseEdit editor, object ertek)
        {
            // Setting EditValue alone leaves a bound data row unchanged until the editor is
            // validated, so the binding is pushed explicitly below.
            editor.EditValue = ertek;
            // WriteValue copies the editor value to the bound row now; an editor with no bindings
            // has an empty collection, and only its EditValue changes.
            foreach (Binding b in editor.DataBindings) b.WriteValue();
        }

        /// <summary>
        /// Every list screen these tests use keeps its main grid view in a field named "view",
        /// found through the base types as well.
        /// </summary>
        static DevExpress.XtraGrid.Views.Grid.GridView Nezet(Form f) => Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view");

        /// <summary>Reloads a list as its refresh button does (on the UI thread).</summary>
        static void Ujratolt(Form lista) => typeof(ObviVia.OsFormok.frmDbOs).GetMethod("DoLoadRecordsDelegate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(lista, null);

        /// <summary>
        /// Reads the field from each visible row in display order, after the view's filter and
        /// sort; callers use IndexOf on this list as a row handle, which matches as long as the
        /// view has no group rows.
        /// </summary>
        static List<object> Oszlop(DevExpress.XtraGrid.Views.Grid.GridView view, string field)
        {
            var ertekek = new List<object>();
            for (int i = 0; i < view.RowCount; i++)
            {
                var r = view.GetDataRow(i);
                // GetDataRow returns null for a handle without a data row, such as a group row,
                // and those are left out.
                if (r != null) ertekek.Add(r[field]);
            }
            return ertekek;
        }

        /// <summary>Runs the report's query (the ribbon's query button) and waits for the rows.</summary>
        static void Lekerdez(Form f, Func<bool> until)
        {
            // PerformClick raises the ribbon item's ItemClick as a user click does; the query's
            // results are then awaited by polling.
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiLekerdezes").PerformClick();
            Wait(until);
        }

        /// <summary>
        /// Returns the new user's ID, used for ID_Felhasznalo columns and for the users a screen
        /// filters on.
        /// </summary>
        long Felhasznalo(string nev) => Uj("INSERT INTO Felhasznalok (Nev) VALUES (@n)", "@n", nev);

        // The web logins report lists a login with the user's name.
        [Fact]
        public void WebLoginsListTheLogin()
        {
            long f = Felhasznalo("webuser1");
            // The login was two hours ago and the logout one hour ago, so both fall within the
            // last two hours.
            Scalar("INSERT INTO WebesBelepesek (ID_Felhasznalo, BelepesDatum, KilepesDatum) VALUES (@f, DATEADD(hour, -2, GETDATE()), DATEADD(hour, -1, GETDATE()))", "@f", f);
            var frm = Megnyit<Admin.lekerdezesek.WebesBelepesek.frmWebesBelepesek>();
            // The grid is polled until the name appears; the assertion after it repeats the check
            // so that a timeout fails at this line.
            Lekerdez(frm, () => Oszlop(Nezet(frm), "Nev").Contains("webuser1"));
            Assert.Contains("webuser1", Oszlop(Nezet(frm), "Nev"));
            frm.Close();
        }
        /// <summary>
        /// A null torzsszam is stored as NULL; each person is type 1, neither a guest nor deleted,
        /// and enters today.
        /// </summary>
        long Szemely(string nev, string torzsszam = null) =>
            Uj("INSERT INTO Szemelyek (Nev, Torzsszam, TipusCODE, Vendeg, Torolve, BelepDatum) VALUES (@n, @t, 1, 0, 0, GETDATE())", "@n", nev, "@t", torzsszam);

        long Olvaso(string nev) => Uj("INSERT INTO Olvasok (Nev, torolve) VALUES (@n, 0)", "@n", nev);

        /// <summary>
        /// The same number goes into both card number columns, so a report reading either one finds
        /// the card.
        /// </summary>
        long Jelado(long kartyaszam) => Uj("INSERT INTO Jeladok (Kartyaszam, KartyaszamEvnenor, Virtualis) VALUES (@k, @k, 0)", "@k", kartyaszam);

        /// <summary>
        /// Every movement code made here has code 100, so the codes of one test are told apart only
        /// by their IDs and their permitted flag.
        /// </summary>
        long Mozgaskod(string nev, bool engedelyezett) => Uj("INSERT INTO Mozgaskodok (Kod, Nev, engedelyezett) VALUES (100, @n, @e)", "@n", nev, "@e", engedelyezett);

        long Mozgas(long jelado, long olvaso, long mozgaskod, DateTime datum, bool athaladt) =>
            Uj("INSERT INTO MozgasEsemenyek (Datum, ID_Jelado, ID_Olvaso, ID_MozgasKod, athaladt) VALUES (@d, @j, @o, @m, @a)", "@d", datum, "@j", jelado, "@o", olvaso, "@m", mozgaskod, "@a", athaladt);

        /// <summary>
        /// Writes the bar items' own values with the time cut off, unlike IdoszakSzalagon, which
        /// writes the full DateTime into the editors shown on the ribbon.
        /// </summary>
        static void Idoszak(Form f, DateTime tol, DateTime ig)
        {
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiTol_").EditValue = tol.Date;
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiVeg_").EditValue = ig.Date;
        }

        // A reader without movements in the last 30 days is listed, a reader in use is not.
        [Fact]
        public void UnusedReadersListOnlyTheIdleReader()
        {
            long tetlen = Olvaso("Tétlen olvasó");
            long hasznalt = Olvaso("Használt olvasó");
            // Only the used reader gets a passage, one day ago through a permitted code, so it
            // falls inside the last 30 days and the idle reader has none.
            Mozgas(Jelado(7100001), hasznalt, Mozgaskod("Be", true), DateTime.Now.AddDays(-1), true);
            var f = Megnyit<Admin.lekerdezesek.nemhasznaltolvasok.frmNemhasznaltolvasok>();
            Lekerdez(f, () => Oszlop(Nezet(f), "nev").Contains("Tétlen olvasó"));
            Assert.Contains("Tétlen olvasó", Oszlop(Nezet(f), "nev"));
            Assert.DoesNotContain("Használt olvasó", Oszlop(Nezet(f), "nev"));
            f.Close();
        }

        // The fingerprint-operations log lists an enrolment of the period with the person.
        [Fact]
        public void FingerprintOperationsListTheEnrolment()
        {
            long sz = Szemely("Ujjas Ubul", "U-1");
            // The enrolment is dated two days ago and marked done, so it falls inside the log's
            // period.
            Scalar("INSERT INTO UjjlenyomatMuveletek (ID_Szemely, ujjbetanitas_azonositoja, idopont, Tipus, Elvegezve) VALUES (@s, 3, DATEADD(day, -2, GETDATE()), N'Betanítás', 1)", "@s", sz);
            var f = Megnyit<Admin.lekerdezesek.ujjlenyomatmuveletek.frmUjjlenyomatMuveletek>();
            Lekerdez(f, () => Oszlop(Nezet(f), "szemely").Contains("Ujjas Ubul"));
            Assert.Contains("Ujjas Ubul", Oszlop(Nezet(f), "szemely"));
            f.Close();
        }

        // A passage with a movement code that is not permitted is listed with the card's holder.
        [Fact]
        public void UnauthorisedPassagesListThePassage()
        {
            long sz = Szemely("Tiltott Tivadar", "T-1");
            long j = Jelado(7200001);
            // The card was handed to the person ten days ago, so at the passage time the card log
            // names this person as the holder.
            Scalar("INSERT INTO JeladoNaplo (ID_Jelado, ID_Szemely, Kiadva) VALUES (@j, @s, DATEADD(day, -10, GETDATE()))", "@j", j, "@s", sz);
            long o = Olvaso("Kapu 9");
            // Two passages with the same card and reader: one through a code that is not permitted
            // three hours ago, one through a permitted code two hours ago.
            Mozgas(j, o, Mozgaskod("Tiltott", false), DateTime.Now.AddHours(-3), true);
            Mozgas(j, o, Mozgaskod("Rendes", true), DateTime.Now.AddHours(-2), true);
            var f = Megnyit<Admin.lekerdezesek.jogtalanathaladas.frmJogtalanAthaladasok>();
            // The period runs from yesterday to today, covering both passages made a few hours
            // ago.
            Idoszak(f, DateTime.Today.AddDays(-1), DateTime.Today);
            Lekerdez(f, () => Oszlop(Nezet(f), "kartyaszam").Contains(7200001L));
            // Exactly one row with this card number is expected, so the permitted passage must not
            // be listed and the holder's name comes from the card log.
            Assert.Equal(new object[] { "Tiltott Tivadar" }, Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).Where(r => (long)r["kartyaszam"] == 7200001L).Select(r => r["Tulajdonosnev"]).ToArray());
            f.Close();
        }

        // A rejection after a permission change of the card is listed with the change's time.
        [Fact]
        public void ContradictoryMovementsListTheRejection()
        {
            long j = Jelado(7300001);
            long o = Olvaso("Kapu 8");
            // The permission change was created five hours ago and its item processed four hours
            // ago, and the rejected movement one hour ago has athaladt false, so the rejection
            // comes after the change.
            long je = Uj("INSERT INTO JogosultsagEsemenyek (letrehozva, esemeny, id_jelado, id_olvaso) VALUES (DATEADD(hour, -5, GETDATE()), N'Jog hozzáadva', @j, @o)", "@j", j, "@o", o);
            Scalar("INSERT INTO JogosultsagEsemenyTetelek (id_jogosultsagesemeny, feldolgozva) VALUES (@e, DATEADD(hour, -4, GETDATE()))", "@e", je);
            Mozgas(j, o, Mozgaskod("Elutasítva", true), DateTime.Now.AddHours(-1), false);
            var f = Megnyit<Admin.lekerdezesek.ellentmondasosmozgasok.frmHibasElutasitasok>();
            Lekerdez(f, () => Oszlop(Nezet(f), "kartyaszam").Contains(7300001L));
            var sor = Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).First(r => (long)r["kartyaszam"] == 7300001L);
            Assert.IsType<DateTime>(sor["Jogervkezdet"]);
            // Two dated columns of the row must come in this order; as seeded, the item was
            // processed one hour after the event was created.
            Assert.True((DateTime)sor["Elsofeltoltes"] > (DateTime)sor["Jogervkezdet"]);
            f.Close();
        }

        // A permission-change event shows how many of its items the devices have processed.
        [Fact]
        public void PermissionEventsCountTheProcessedItems()
        {
            long j = Jelado(7400001);
            long je = Uj("INSERT INTO JogosultsagEsemenyek (letrehozva, esemeny, id_jelado) VALUES (DATEADD(hour, -1, GETDATE()), N'Jog változás', @j)", "@j", j);
            // One item is processed now and the next has no processed time, so the event counts
            // one processed item out of two.
            Scalar("INSERT INTO JogosultsagEsemenyTetelek (id_jogosultsagesemeny, feldolgozva) VALUES (@e, GETDATE())", "@e", je);
            Scalar("INSERT INTO JogosultsagEsemenyTetelek (id_jogosultsagesemeny) VALUES (@e)", "@e", je);
            var f = Megnyit<Admin.lekerdezesek.jogesemenyek.frmJogesemenyek>();
            Idoszak(f, DateTime.Today.AddDays(-1), DateTime.Today);
            Lekerdez(f, () => Oszlop(Nezet(f), "kartyaszam").Contains(7400001L));
            var sor = Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).First(r => (long)r["kartyaszam"] == 7400001L);
            // The expected 1 and 2 are boxed ints, so these checks pass only if the columns hold
            // Int32 values.
            Assert.Equal(1, sor["feldolgozott"]);
            Assert.Equal(2, sor["osszes"]);
            // Focusing the event loads its items (one per device) into the detail relation.
            Fokusz(f, "kartyaszam", 7400001L);
            // Two child rows under the named relation means the focus change loaded both items of
            // the event into the detail table.
            Assert.Equal(2, sor.GetChildRows("rep_jogosultsagEsemenyek_rep_jogosultsagEsemenyTetelek").Length);
            f.Close();
        }

        // Today's meeting is listed.
        [Fact]
        public void MeetingParticipantsListTheMeeting()
        {
            // The meeting runs today from 9 to 10, a window the screen's default query is expected
            // to cover.
            long m = Uj("INSERT INTO Meetingek (Nev, Varos, Terem, Kezdodik, Vegzodik) VALUES (N'Tervezés', N'Budapest', N'A1', @k, @v)", "@k", DateTime.Today.AddHours(9), "@v", DateTime.Today.AddHours(10));
            Scalar("INSERT INTO MeetingResztvevok (ID_Meeting, ID_Szemely) VALUES (@m, @s)", "@m", m, "@s", Szemely("Résztvevő Rita"));
            var f = Megnyit<Admin.lekerdezesek.meetingresztvevok.frmMeetingResztvevok>();
            Lekerdez(f, () => Oszlop(Nezet(f), "Nev").Contains("Tervezés"));
            Assert.Contains("Tervezés", Oszlop(Nezet(f), "Nev"));
            var resztvevok = new WorktimeDAL.dsMeetingResztvevok.SzemelyekDataTable();
            // The participants are filled straight through the screen's own table adapter for this
            // meeting's ID; the first row must be the one person added.
            Mezo<WorktimeDAL.dsMeetingResztvevokTableAdapters.SzemelyekTableAdapter>(f, "szemelyekTableAdapter1").Fill(resztvevok, m);
            Assert.Equal("Résztvevő Rita", resztvevok[0].nev);
            f.Close();
        }

        // A person saved as the person editor saves it, under admin's login and then under another user's (the login puts the
        // user's name into the connection's application name), and another deleted from the person list, are logged; the change
        // log lists the chosen person's changes, every person's once the person's × clears it (the person and the
        // dates chosen on the ribbon), and the chosen user's only.
        [Fact]
        public void ChangeLogFiltersByPerson()
        {
            // A second user whose change is later picked out with the user filter.
            long naplozo = Felhasznalo("naplózó");
            // The original string is kept so the finally block can restore it for every later
            // test.
            string kapcsolat = AdatbazisKapcsolat.ConnectionString;
            // Saves a person with the connection's application name set the way the program's
            // login sets it, with the user name in parentheses, so the change log records that
            // user; returns the person's ID found by name, so the names used must be unique.
            long Ment(string felhasznalo, long id, string nev)
            {
                AdatbazisKapcsolat.ConnectionString = new SqlConnectionStringBuilder(kapcsolat) { ApplicationName = $"Melririo ProxerNet 1.0.0.0 ({felhasznalo}) " }.ConnectionString;
                // With ID 0 a new editor opens through Megnyit, which closes other screens;
                // otherwise an editor for the existing person is made directly as an MDI child.
                var e = id == 0 ? Megnyit<Admin.szemelyek.frmSzemelySzerkeszto>() : new Admin.szemelyek.frmSzemelySzerkeszto { Id = id, MdiParent = fo };
                e.Show();
                Wait(() => e.Visible);
                Beir(Mezo<DevExpress.XtraEditors.TextEdit>(e, "teNev"), nev);
                // Only a new person gets a torzsszam, the name's first three characters; an update
                // changes the name alone.
                if (id == 0) Beir(Mezo<DevExpress.XtraEditors.TextEdit>(e, "teTorzsszam"), nev.Substring(0, 3));
                Mezo<DevExpress.XtraBars.BarButtonItem>(e, "bbiMentes").PerformClick();
                return Convert.ToInt64(Scalar("SELECT ID FROM Szemelyek WHERE Nev = @n", "@n", nev));
            }
            long sz;
            try
            {
                // The person is inserted under admin and then renamed under the second user, so
                // the log holds one INSERT and one UPDATE for the same ID.
                sz = Ment("admin", 0, "Változó Vera");
                Ment("naplózó", sz, "Változó Veronika");
                // The third person is saved and then deleted through the editor's Delete, giving a
                // DELETE by admin for another ID.
                Assert.True(new Admin.szemelyek.frmSzemelySzerkeszto { Id = Ment("admin", 0, "Más Márta") }.Delete()); // the person list's Töröl
            }
            finally { AdatbazisKapcsolat.ConnectionString = kapcsolat; }
            // Each row becomes "operation user ID changes" and the list is sorted, so comparisons
            // do not depend on the grid's order.
            List<string> Sorok(Form f) => Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i))
                .Select(r => r["muvelet"] + " " + r["UpdateUserName"] + " " + r["TargyID"] + " " + r["ValtozasAdatai"]).OrderBy(x => x).ToList();
            var f = Megnyit<Admin.lekerdezesek.Valtozasnaplozas.frmValtozasNaplozas>();
            // The person filter holds the first person's ID, so only that person's changes are
            // queried.
            ModulSegito.Szalagon(f, "beiSzemely").EditValue = sz;
            // The period is today from midnight to 23:59:59, covering every change made above.
            IdoszakSzalagon(f, DateTime.Today, DateTime.Today.AddDays(1).AddSeconds(-1));
            Lekerdez(f, () => Nezet(f).RowCount > 1);
            // Each row is cut after its first comma, leaving the operation, user, ID and the first
            // change; sorting puts INSERT before UPDATE, which fixes the expected order.
            Assert.Equal(new[] { $"INSERT admin {sz} Név: Változó Vera,", $"UPDATE naplózó {sz} Név: Változó Veronika," }, Sorok(f).Select(x => x.Substring(0, x.IndexOf(',') + 1)));
            var szemely = (DevExpress.XtraEditors.ButtonEdit)ModulSegito.Szalagon(f, "beiSzemely");
            // The person editor's Delete-kind button is the × that clears the person filter.
            szemely.PerformClick(szemely.Properties.Buttons.Cast<DevExpress.XtraEditors.Controls.EditorButton>().Single(b => b.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete));
            // With no person chosen, every person's changes are listed, including the deletion of
            // the third person.
            Lekerdez(f, () => Sorok(f).Any(x => x.StartsWith("DELETE admin")));
            Assert.Contains(Sorok(f), x => x.StartsWith("DELETE admin") && x.Contains("Név: Más Márta,"));
            // The user filter is set to the second user while the person filter stays clear,
            // leaving just that user's single UPDATE.
            ModulSegito.Szalagon(f, "beiFelhasznaloValaszt").EditValue = naplozo;
            Lekerdez(f, () => Nezet(f).RowCount == 1);
            Assert.Equal(new[] { $"UPDATE naplózó {sz}" }, Sorok(f).Select(x => x.Substring(0, x.IndexOf(" Név"))));
            // The App column holds the application name the change was saved under, the same text
            // Ment put into the connection string.
            Assert.Equal(new object[] { "Melririo ProxerNet 1.0.0.0 (naplózó) " }, Oszlop(Nezet(f), "App"));
            f.Close();
        }

        // A search prescribed with no person is refused, nothing stored; two searches prescribed in the frisking screen's
        // editor are listed with their person as prescribed; Törlés deletes the focused one and after a new query only the
        // other is listed.
        [Fact]
        public void FriskingListsThePrescribedSearch()
        {
            // Counted first, so the refused attempt can be shown to have stored nothing.
            int motozasok = Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Motozasok"));
            var f = Megnyit<Admin.lekerdezesek.motozas.frmMotozasok>();
            // The first pass leaves the person empty to check the refusal, and the next two
            // prescribe a search each for a new person.
            foreach (string nev in new[] { null, "Motozott Márk", "Motozott Mária" })
            {
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiUjMotozasEloiras").PerformClick();
                // The editor opens as an MDI child; Single over the non-disposed ones fails if an
                // earlier editor stayed open.
                var e = fo.MdiChildren.OfType<Admin.lekerdezesek.motozas.frmEloirtMotozasSzerkeszto>().Single(x => !x.IsDisposed);
                Wait(() => e.Visible);
                if (nev != null) Mezo<DevExpress.XtraEditors.GridLookUpEdit>(e, "glueSzemely").EditValue = Szemely(nev);
                Mezo<DevExpress.XtraBars.BarButtonItem>(e, "bbiMentes").PerformClick();
                if (nev == null)
                {
                    // The refusal shows as the required-field message on the person lookup's error
                    // provider.
                    Assert.Equal("Kötelezően kitöltendő!", Mezo<ErrorProvider>(e, "errorProvider").GetError(Mezo<Control>(e, "glueSzemely")));
                    Assert.Equal(motozasok, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Motozasok")));
                    // The refused editor is disposed, so the next pass finds only the new one.
                    e.Dispose();
                    continue;
                }
                Lekerdez(f, () => Oszlop(Nezet(f), "Szemely").Contains(nev));
                var sor = Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).First(r => (string)r["Szemely"] == nev);
                // The grid shows the record's type as prescribed for a search made from this
                // editor.
                Assert.Equal("Előírt", sor["típus"]);
            }
            // Focus is moved to an invalid handle first, so setting the real row is a change even
            // if that row was already focused.
            Nezet(f).FocusedRowHandle = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
            Nezet(f).FocusedRowHandle = Oszlop(Nezet(f), "Szemely").IndexOf("Motozott Márk");
            // Yes answers the deletion's confirmation dialog through the timer.
            Valasz = DialogResult.Yes;
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiMotozasEloirasTorles").PerformClick();
            Lekerdez(f, () => !Oszlop(Nezet(f), "Szemely").Contains("Motozott Márk"));
            // Only rows whose name starts with the test's prefix are compared, so rows left by
            // other tests do not matter.
            Assert.Equal(new object[] { "Motozott Mária" }, Oszlop(Nezet(f), "Szemely").Where(n => ((string)n).StartsWith("Motozott")));
            f.Close();
        }

        /// <summary>A device with one reader and an employee passing it now; returns the device.</summary>
        long IrodaHardver(string hwnev, string szemely, long? telephely = null)
        {
            // A null site is stored as NULL through Scalar, giving a device outside any site.
            long h = Uj("INSERT INTO Hardvereszkozok (Nev, ID_Telephely, torolve) VALUES (@n, @t, 0)", "@n", hwnev, "@t", telephely);
            long o = Uj("INSERT INTO Olvasok (Nev, ID_Hardvereszkoz, torolve) VALUES (@n, @h, 0)", "@n", hwnev + " olvasó", "@h", h);
            // The person's torzsszam is the name's first three characters.
            long sz = Szemely(szemely, szemely.Substring(0, 3));
            // The passage names the person directly, with no card, one hour ago.
            Scalar("INSERT INTO MozgasEsemenyek (Datum, ID_Olvaso, ID_Szemely, athaladt) VALUES (DATEADD(hour, -1, GETDATE()), @o, @s, 1)", "@o", o, "@s", sz);
            return h;
        }

        /// <summary>Chooses the row in the drop-down of the report's ribbon item, as the user does.</summary>
        static void Kivalaszt(Form f, string item, string gridSelect, long id)
        {
            // The ribbon item's editor is the popup editor the user clicks.
            var popup = (DevExpress.XtraEditors.PopupBaseEdit)ModulSegito.Szalagon(f, item);
            // Clicking the Combo-kind button opens the drop-down, as the user's click on the arrow
            // does.
            popup.PerformClick(popup.Properties.Buttons.Cast<DevExpress.XtraEditors.Controls.EditorButton>().Single(b => b.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
            Assert.True(popup.IsPopupOpen);
            // The selection grid's value is a list of IDs; one ID here stands for one ticked row.
            Mezo<SolraLor.Controlok.GridSelect>(f, gridSelect).EditValue = new List<long> { id };
            // Closing the popup is the user's step that ends the choice.
            popup.ClosePopup();
        }

        /// <summary>Types the report's date range into the date editors its ribbon shows.</summary>
        static void IdoszakSzalagon(Form f, DateTime tol, DateTime ig)
        {
            ModulSegito.Szalagon(f, "beiTol_").EditValue = tol;
            ModulSegito.Szalagon(f, "beiVeg_").EditValue = ig;
        }

        // Office utilisation per device lists who used the device and dates chosen on its ribbon (the ribbon hid them).
        [Fact]
        public void OfficeUtilisationListsThePersonOfTheDevice()
        {
            long h = IrodaHardver("Iroda 101", "Irodás Ildikó");
            var f = Megnyit<Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsag>();
            Kivalaszt(f, "beiHWValaszt", "gsHWValaszt", h);
            // The period runs from yesterday to today, which holds the passage made an hour ago.
            IdoszakSzalagon(f, DateTime.Today.AddDays(-1), DateTime.Today);
            Lekerdez(f, () => Oszlop(Nezet(f), "sznev").Contains("Irodás Ildikó"));
            Assert.Contains("Irodás Ildikó", Oszlop(Nezet(f), "sznev"));
            f.Close();
        }

        // Per division, the day's row counts the persons of the division.
        [Fact]
        public void OfficeUtilisationPerDivisionCountsThePersons()
        {
            long h = IrodaHardver("Iroda 102", "Osztályos Olga");
            var f = Megnyit<Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsagDiv>();
            Kivalaszt(f, "beiHWValaszt", "gsHWValaszt", h);
            IdoszakSzalagon(f, DateTime.Today.AddDays(-1), DateTime.Today);
            Lekerdez(f, () => Nezet(f).RowCount > 0);
            // One person of the division passed on that day, so the per-division count is 1,
            // compared as an int.
            Assert.Equal(1, Nezet(f).GetDataRow(0)["divenkent"]);
            // The expected day is worked out from the same "one hour ago" as the passage, so just
            // after midnight both point to yesterday.
            Assert.Equal(DateTime.Now.AddHours(-1).Day, Nezet(f).GetDataRow(0)["nap"]);
            f.Close();
        }

        // The division summary ends with the grand total of the chosen devices.
        [Fact]
        public void OfficeUtilisationSummaryAddsTheTotal()
        {
            long h = IrodaHardver("Iroda 103", "Összes Ödön");
            var f = Megnyit<Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsagDivOssz>();
            Kivalaszt(f, "beiHWValaszt", "gsHWValaszt", h);
            IdoszakSzalagon(f, DateTime.Today.AddDays(-1), DateTime.Today);
            // The total row is named "Összesen" in the device name column and appears after the
            // per-device rows.
            Lekerdez(f, () => Oszlop(Nezet(f), "hwnev").Contains("Összesen"));
            var ossz = Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).First(r => (string)r["hwnev"] == "Összesen");
            // One person passed the one chosen device, so the grand total is 1.
            Assert.Equal(1, ossz["ossz"]);
            f.Close();
        }

        // Per site and month, the person who passed a reader of the site is listed.
        [Fact]
        public void OfficeUtilisationPerSiteListsThePerson()
        {
            // A new site whose ID is chosen on the ribbon; the device and its reader belong to it
            // through IrodaHardver.
            long t = Uj("INSERT INTO Telephelyek (Nev) VALUES (N'Székhely')");
            IrodaHardver("Iroda 104", "Telephelyes Tamás", t);
            var f = Megnyit<Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsag4>();
            Kivalaszt(f, "beiTelephelyValaszt", "gsTelephelyValaszt", t);
            IdoszakSzalagon(f, DateTime.Today.AddDays(-1), DateTime.Today);
            Lekerdez(f, () => Oszlop(Nezet(f), "sznev").Contains("Telephelyes Tamás"));
            var sor = Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).First(r => (string)r["sznev"] == "Telephelyes Tamás");
            // The listed row names the site the reader's device belongs to.
            Assert.Equal("Székhely", sor["tnev"]);
            f.Close();
        }

        // A passage recorded by hand (the events list's Új stores the card only) is the card holder's and counts.
        [Fact]
        public void OfficeUtilisationCountsAManualPassage()
        {
            long h = Uj("INSERT INTO Hardvereszkozok (Nev, torolve) VALUES (N'Iroda 105', 0)");
            long o = Uj("INSERT INTO Olvasok (Nev, ID_Hardvereszkoz, torolve) VALUES (N'Iroda 105 olvasó', @h, 0)", "@h", h);
            long sz = Szemely("Kézi Kálmán", "Kéz");
            // The card is handed to the person the day before, so a passage recorded by card today
            // has a known holder.
            Scalar("INSERT INTO JeladoNaplo (ID_Jelado, ID_Szemely, Kiadva) VALUES (@j, @s, DATEADD(day, -1, GETDATE()))", "@j", Jelado(7100105), "@s", sz);
            // The manual-event form is made and shown directly, not through the main window.
            var u = new Admin.mozgasesemenyek.frmUjMozgasesemeny();
            u.Show();
            Wait(() => u.Visible);
            Application.DoEvents();
            Mezo<DevExpress.XtraEditors.GridLookUpEdit>(u, "glueSzemely").EditValue = sz;
            Mezo<DevExpress.XtraEditors.GridLookUpEdit>(u, "glueOlvaso").EditValue = o;
            Mezo<DevExpress.XtraEditors.GridLookUpEdit>(u, "glueMozgaskod").EditValue = Mozgaskod("Kézi be", true);
            Mezo<DevExpress.XtraEditors.DateEdit>(u, "deMozgasDatuma").EditValue = DateTime.Now.AddHours(-1);
            // Saving closes the form, which the next line waits for.
            Mezo<DevExpress.XtraEditors.SimpleButton>(u, "sbMentes").PerformClick();
            Wait(() => u.IsDisposed);
            // The single event on this new reader must carry the person, though the form was given
            // a card holder's details, not a card passage.
            Assert.Equal(sz, Convert.ToInt64(Scalar("SELECT ID_Szemely FROM MozgasEsemenyek WHERE ID_Olvaso = @o", "@o", o)));
            var f = Megnyit<Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsag>();
            Kivalaszt(f, "beiHWValaszt", "gsHWValaszt", h);
            IdoszakSzalagon(f, DateTime.Today.AddDays(-1), DateTime.Today);
            Lekerdez(f, () => Oszlop(Nezet(f), "sznev").Contains("Kézi Kálmán"));
            Assert.Contains("Kézi Kálmán", Oszlop(Nezet(f), "sznev"));
            f.Close();
        }
        /// <summary>A person whose last passage was through a reader of an area (inside) or of no area (outside).</summary>
        long Athalad(string nev, bool befele, DateTime mikor)
        {
            // A person going in gets a new site and area, and the reader belongs to that area;
            // going out leaves the area NULL.
            long? terulet = befele ? (long?)Uj("INSERT INTO Teruletek (Nev, ID_Telephely) VALUES (N'Üzem', @t)", "@t", Uj("INSERT INTO Telephelyek (Nev) VALUES (N'Üzem telephely')")) : null;
            long o = Uj("INSERT INTO Olvasok (Nev, id_Terulet, torolve) VALUES (@n, @t, 0)", "@n", befele ? "Be kapu" : "Ki kapu", "@t", terulet);
            // The torzsszam is the name's first four characters, so every name passed here must
            // have at least four.
            long sz = Szemely(nev, nev.Substring(0, 4));
            Scalar("INSERT INTO MozgasEsemenyek (Datum, ID_Olvaso, ID_Szemely, athaladt) VALUES (@d, @o, @s, 1)", "@d", mikor, "@o", o, "@s", sz);
            return sz;
        }

        // The present-persons list shows who is inside now and leaves out who went out; the screen reads its layout
        // when shown, as under the program's main window (its bar items' values set in Load, not a user's choice).
        [Fact]
        public void PresentPersonsShowWhoIsInside()
        {
            Athalad("Bent Benedek", true, DateTime.Now.AddHours(-1));
            Athalad("Kint Kornél", false, DateTime.Now.AddMinutes(-30));
            // A real layout manager is set before opening, so the screen finds one when it reads
            // its layout on show.
            elrendezo = new SolraLor.LayoutManager();
            var f = Megnyit<Admin.lekerdezesek.jelenlevok.frmJelenlevok>();
            // The list loads on opening, so no query button is clicked; the grid is polled until
            // the person inside appears.
            Wait(() => Oszlop(Nezet(f), "nev").Contains("Bent Benedek"));
            Assert.Contains("Bent Benedek", Oszlop(Nezet(f), "nev"));
            Assert.DoesNotContain("Kint Kornél", Oszlop(Nezet(f), "nev"));
            // The screen's dataset still holds the outside person, so leaving them out is the
            // grid's doing, not the query's.
            var jelenlet = Mezo<WorktimeDAL.dsEvtaRia>(f, "dsEvtaRia1").Jelenlet;
            // The person who last passed a reader of no area has tartozkodas "k".
            Assert.Equal("k", jelenlet.First(r => r.nev == "Kint Kornél").tartozkodas);
            f.Close();
        }

        // The user's default department filter of the present-persons list names a department since deleted: the
        // screen opens without that term and lists who is inside.
        [Fact]
        public void PresentPersonsOpenWithADeletedDepartmentInTheDefaultFilter()
        {
            long oszt = Uj("INSERT INTO Osztalyok (Nev) VALUES (N'Megszűnt osztály')");
            Scalar("DELETE FROM Osztalyok WHERE ID = @o", "@o", oszt);
            // The setting names a department ID deleted just above, and Aktiv 1 makes it the
            // user's current filter.
            long beallitas = Uj("INSERT INTO FelhasznaloiBeallitasok (ID_Felhasznalo, Kulcs, Ertek, Aktiv) VALUES (@f, N'PortaiModul.Jelenlevok.OsztalySzures', @e, 1)",
                                "@f", AppFelhasznalo.FelhasznaloID, "@e", oszt.ToString());
            try
            {
                Athalad("Bent Berta", true, DateTime.Now.AddHours(-1));
                var f = Megnyit<Admin.lekerdezesek.jelenlevok.frmJelenlevok>();
                Wait(() => Oszlop(Nezet(f), "nev").Contains("Bent Berta"));
                Assert.Contains("Bent Berta", Oszlop(Nezet(f), "nev"));
                f.Close();
            }
            finally { Scalar("DELETE FROM FelhasznaloiBeallitasok WHERE ID = @b", "@b", beallitas); }
        }

        // The fire-alarm watcher marks an unprinted alarm printed and prints the people inside (to the default
        // printer, the test's file printer).
        [Fact]
        public void FireAlarmWatcherMarksTheAlarmPrinted()
        {
            // The person went in two hours before the alarm, so the watcher's list of people
            // inside includes them.
            Athalad("Riadó Róbert", true, DateTime.Now.AddHours(-2));
            long riado = Uj("INSERT INTO Tuzriadok (Kezdet) VALUES (GETDATE())");
            File.Delete(nyomtato.OutputFile);
            // The workstation setting that turns printing on for an alarm; it is switched back to
            // 0 in finally.
            LandeLia.ProgramSettings.WSParameters.TuzriadoEsetenBentlevokNyomtatasa = 1;
            try
            {
                // The watcher type is found by name in the screens' assembly and driven through
                // reflection.
                Type t = typeof(Admin.lekerdezesek.jelenlevok.frmJelenlevok).Assembly.GetType("Admin.tuzriado.TuzriadoFigyelo");
                // The interval argument is one hour, so the watcher's own timer does not fire
                // during the test and its work is started by the direct call below.
                object figyelo = Activator.CreateInstance(t, 3600000);
                // Called with null sender and arguments, as a timer tick would call it.
                t.GetMethod("SendPrintCommand").Invoke(figyelo, new object[] { null, null });
                ((System.Timers.Timer)t.GetField("timer").GetValue(figyelo)).Dispose();
            }
            finally
            {
                LandeLia.ProgramSettings.WSParameters.TuzriadoEsetenBentlevokNyomtatasa = 0;
            }
            // A non-null Nyomtatva means the watcher stored the print time for this alarm.
            Assert.NotNull(Scalar("SELECT Nyomtatva FROM Tuzriadok WHERE ID = @id", "@id", riado));
            // No unprinted alarm may remain, which is why the other watcher tests mark their
            // alarms printed before they end.
            Assert.Null(WorktimeDAL.DbModelRepo.GetUnprintedFireAlarm());
            Assert.Contains("Riadó Róbert", nyomtato.PrintedText(), StringComparison.Ordinal);
        }

        // A print that throws (here the list's header lacks the company name) leaves the alarm unprinted, so the next
        // tick prints it.
        [Fact]
        public void FireAlarmWatcherLeavesTheAlarmUnprintedWhenPrintingFails()
        {
            long riado = Uj("INSERT INTO Tuzriadok (Kezdet) VALUES (GETDATE())");
            // The company name is saved so the finally block can put it back for later tests.
            string cegnev = LandeLia.ProgramSettings.HWSParameters.Cegnev.Value;
            LandeLia.ProgramSettings.WSParameters.TuzriadoEsetenBentlevokNyomtatasa = 1;
            // Without a company name the list's header cannot be built, and the print throws.
            LandeLia.ProgramSettings.HWSParameters.Cegnev.Value = null;
            try
            {
                Type t = typeof(Admin.lekerdezesek.jelenlevok.frmJelenlevok).Assembly.GetType("Admin.tuzriado.TuzriadoFigyelo");
                object figyelo = Activator.CreateInstance(t, 3600000);
                t.GetMethod("SendPrintCommand").Invoke(figyelo, new object[] { null, null });
                ((System.Timers.Timer)t.GetField("timer").GetValue(figyelo)).Dispose();
            }
            finally
            {
                LandeLia.ProgramSettings.WSParameters.TuzriadoEsetenBentlevokNyomtatasa = 0;
                LandeLia.ProgramSettings.HWSParameters.Cegnev.Value = cegnev;
            }
            // The failed print leaves Nyomtatva NULL, so the alarm stays open for a later tick.
            Assert.Null(Scalar("SELECT Nyomtatva FROM Tuzriadok WHERE ID = @id", "@id", riado));
            // Marked printed here, so the first watcher test's "no unprinted alarm" check does not
            // find this one.
            Scalar("UPDATE Tuzriadok SET Nyomtatva = GETDATE() WHERE ID = @id", "@id", riado);
        }

        // Rule: with the setting off the watcher leaves the alarm unprinted.
        [Fact]
        public void FireAlarmWatcherIsIdleWhenSwitchedOff()
        {
            long riado = Uj("INSERT INTO Tuzriadok (Kezdet) VALUES (GETDATE())");
            // The setting is set to 0 explicitly, whatever an earlier test left.
            LandeLia.ProgramSettings.WSParameters.TuzriadoEsetenBentlevokNyomtatasa = 0;
            Type t = typeof(Admin.lekerdezesek.jelenlevok.frmJelenlevok).Assembly.GetType("Admin.tuzriado.TuzriadoFigyelo");
            object figyelo = Activator.CreateInstance(t, 3600000);
            t.GetMethod("SendPrintCommand").Invoke(figyelo, new object[] { null, null });
            ((System.Timers.Timer)t.GetField("timer").GetValue(figyelo)).Dispose();
            // With the setting off, the call leaves the alarm's print time NULL.
            Assert.Null(Scalar("SELECT Nyomtatva FROM Tuzriadok WHERE ID = @id", "@id", riado));
            // Marked printed, for the same reason as in the failing-print test.
            Scalar("UPDATE Tuzriadok SET Nyomtatva = GETDATE() WHERE ID = @id", "@id", riado);
        }

        // Print: the ribbon's print button previews the detailed list of the people inside, its header naming the
        // ribbon's site choice once (the grid holds it as an OR group of the site column) and the grid's other filters;
        // the preview prints the list.
        [Fact]
        public void PresentPersonsPrintNamesTheFilters()
        {
            Athalad("Nyomtatott Nóra", true, DateTime.Now.AddHours(-1));
            // The two new site IDs are joined with a comma, for example "5,6", the form the site
            // filter setting is stored in.
            string telephelyek = Uj("INSERT INTO Telephelyek (Nev) VALUES (N'Észak')") + "," + Uj("INSERT INTO Telephelyek (Nev) VALUES (N'Dél')");
            // The site filter is saved for the current user so the screen applies it when it
            // opens.
            long beallitas = Uj("INSERT INTO FelhasznaloiBeallitasok (ID_Felhasznalo, Kulcs, Ertek) VALUES (@f, N'PortaiModul.Jelenlevok.TelephelySzures', @e)", "@f", AppFelhasznalo.FelhasznaloID, "@e", telephelyek);
            Admin.lekerdezesek.jelenlevok.frmJelenlevok f;
            // The setting is deleted as soon as the screen is open, so the screen had already read
            // it and later tests do not.
            try { f = Megnyit<Admin.lekerdezesek.jelenlevok.frmJelenlevok>(); }
            finally { Scalar("DELETE FROM FelhasznaloiBeallitasok WHERE ID = @id", "@id", beallitas); }
            Wait(() => Mezo<WorktimeDAL.dsEvtaRia>(f, "dsEvtaRia1").Jelenlet.Any(r => r.nev == "Nyomtatott Nóra"));
            // A grid column filter on the name, which the print header must describe.
            Mezo<DevExpress.XtraGrid.Columns.GridColumn>(f, "colnev1").FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("[nev] LIKE 'Nyom%'");
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiNyomtatasTipus").EditValue = 1; // detailed, per division
            // The open forms before the click are noted, so the preview is the one new form
            // afterwards.
            var elotte = Application.OpenForms.Cast<Form>().ToList();
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiNyomtatas").PerformClick();
            var elonezet = Application.OpenForms.Cast<Form>().Except(elotte).Single();
            // Page.Items is non-public, so the texts on the pages are read through reflection.
            FieldInfo tetelek = typeof(DevExpress.XtraPrinting.Page).GetField("Items", BindingFlags.Instance | BindingFlags.NonPublic);
            var ps = (DevExpress.XtraPrinting.PrintingSystem)elonezet.Controls.OfType<DevExpress.XtraPrinting.Preview.DocumentViewer>().Single().DocumentSource;
            // Every item on every page that has a string Text field adds it; items without text
            // are dropped.
            var szovegek = ps.Pages.SelectMany(p => ((System.Collections.IEnumerable)tetelek.GetValue(p)).Cast<object>())
                .Select(t => t.GetType().GetField("Text").GetValue(t) as string).Where(t => t != null).ToList();
            // The header is the one text that carries the list's title, and Single fails if it
            // appears more than once.
            string fejlec = szovegek.Single(t => t.Contains("Bent tartózkodók"));
            Assert.Contains(" - Név: a következővel kezdődik: 'Nyom*'", fejlec);
            Assert.Contains(" - Tartózkodás:  'b'", fejlec);
            // The site choice is stored as an OR group of the site column, yet the header must
            // name the site only once.
            Assert.Single(fejlec.Split('\n').Where(sor => sor.Contains("Telephely")));
            Assert.Contains(szovegek, t => t.Contains("Nyomtatott Nóra"));
            File.Delete(nyomtato.OutputFile);
            Valasz = DialogResult.OK; // the print dialog, on the default printer (the test's file printer)
            // The preview's first tool strip button is its print button.
            elonezet.Controls.OfType<ToolStrip>().Single().Items[0].PerformClick();
            Assert.Contains("Nyomtatott Nóra", nyomtato.PrintedText(), StringComparison.Ordinal);
            elonezet.Close();
            f.Close();
        }
        // The database documentation lists the tables and columns with their stored descriptions and previews the report.
        [Fact]
        public void DatabaseDocumentationShowsTheDescription()
        {
            // A stored description for the table itself, saved by admin now.
            Scalar("INSERT INTO DBDoc (objektumNev, leiras, leirastUtFrissitette, leirasUtFrissitesDatum) VALUES (N'Telephelyek', N'A cég telephelyei', N'admin', GETDATE())");
            var f = Megnyit<Admin.doc.frmAdatbazisDokumentacio>();
            // The "only those with a description" switch is set before the query, which the test
            // expects to return just this table.
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiCsakAmihezVan").EditValue = true;
            Lekerdez(f, () => Oszlop(Nezet(f), "objektumNev").Contains("Telephelyek"));
            var sorok = Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).ToList();
            // The row with no column_id is the table's own row and carries the stored description.
            Assert.Equal("A cég telephelyei", sorok.First(r => r["column_id"] == DBNull.Value)["DBDoc_leiras"]);
            Assert.Contains("Nev", sorok.Select(r => r["oszlopNev"]));
            // Every row returned belongs to the described table, as the switch asks.
            Assert.All(sorok, r => Assert.Equal("Telephelyek", r["objektumNev"]));
            var elotte = Application.OpenForms.Cast<Form>().ToList();
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiNyomtatas").PerformClick();
            var elonezet = Application.OpenForms.Cast<Form>().Except(elotte).Single();
            Assert.Equal("Adatbázis dokumentáció", elonezet.Text);
            elonezet.Close();
            f.Close();
        }
        // The entry-credit log lists a credit and a deduction of the period with the balance.
        [Fact]
        public void EntryCreditLogListsCreditAndDeduction()
        {
            long sz = Szemely("Kredites Kata", "K-1");
            // A credit of 10 onto a balance of 1, two days ago; both numbers are stored as text.
            Scalar("INSERT INTO BelepesKreditJovairasok (GepAzonosito, datum, egyenleg_elotte, felhasznalo, id_szemely, jovairt_kreditek) VALUES (N'PC1', DATEADD(day, -2, GETDATE()), N'1', N'admin', @s, N'10')", "@s", sz);
            // A deduction of 1 yesterday at a new reader, leaving a balance of 10.
            Scalar("INSERT INTO Belepesikredit_Levonas (id_szemely, datum, id_olvaso, levont_kreditek, egyenleg_utana) VALUES (@s, DATEADD(day, -1, GETDATE()), @o, 1, 10)", "@s", sz, "@o", Olvaso("Uszoda"));
            var f = Megnyit<Admin.lekerdezesek.belepeskreditnaplo.frmBelepesKredit>();
            Lekerdez(f, () => Oszlop(Nezet(f), "Név").Count(n => (string)n == "Kredites Kata") == 2);
            var sorok = Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).Where(r => (string)r["Név"] == "Kredites Kata").ToList();
            // By date the balances are 11 after the credit (1 + 10) and 10 after the deduction (11
            // − 1).
            Assert.Equal(new object[] { 11, 10 }, sorok.OrderBy(r => (DateTime)r["Dátum"]).Select(r => r["Kreditegyenleg"]).ToArray());
            Assert.Equal("Uszoda", sorok.Single(r => r["Olvasó"] != DBNull.Value)["Olvasó"]);
            f.Close();
        }

        // The employee query lists a current employee with department and leader, not a leaver.
        [Fact]
        public void EmployeeQueryListsTheEmployee()
        {
            long vezeto = Szemely("Vezető Viktor", "E-0");
            long oszt = Uj("INSERT INTO Osztalyok (Nev) VALUES (N'Pénzügy')");
            // The employee has both a department and a leader, while the leaver below has an exit
            // date three days ago.
            Scalar("INSERT INTO Szemelyek (Nev, Torzsszam, ID_Osztaly, ID_Szemely_Vezeto, Torolve, Vendeg) VALUES (N'Dolgozó Dóra', N'E-1', @o, @v, 0, 0)", "@o", oszt, "@v", vezeto);
            Scalar("INSERT INTO Szemelyek (Nev, Torzsszam, KilepDatum, Torolve, Vendeg) VALUES (N'Kilépett Kálmán', N'E-2', DATEADD(day, -3, GETDATE()), 0, 0)");
            var f = Megnyit<Admin.lekerdezesek.dolgozok.frmDolgozokLekerdezes>();
            // The list loads when opened, so the grid is polled without a query click.
            Wait(() => Oszlop(Nezet(f), "Nev").Contains("Dolgozó Dóra"));
            var sor = Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).First(r => (string)r["Nev"] == "Dolgozó Dóra");
            Assert.Equal("Pénzügy", sor["Osztaly"]);
            Assert.Equal("Vezető Viktor", sor["Vezeto"]);
            Assert.DoesNotContain("Kilépett Kálmán", Oszlop(Nezet(f), "Nev"));
            f.Close();
        }
        // The currency and exchange-rate editors refuse an empty record with the program's own message and store nothing.
        [Fact]
        public void EmptyCurrencyAndRateAreRefused()
        {
            int penznemek = Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Penznemek")), arfolyamok = Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Arfolyam"));
            // Each entry names the list screen, its editor type and the required field that must
            // show the error.
            foreach (var (lista, szerkeszto, mezo) in new (Type, Type, string)[] { (typeof(Admin.penznem.frmPenznem), typeof(Admin.penznem.frmPenznemSzerkeszto), "teNev"),
                (typeof(Admin.arfolyam.frmArfolyam), typeof(Admin.arfolyam.frmArfolyamSzerkeszto), "teArfolyam") })
            {
                // Megnyit is generic, so the list type known only at run time is passed through
                // MakeGenericMethod.
                var l = (Form)typeof(AdminQueriesTests).GetMethod(nameof(Megnyit), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(lista).Invoke(null, null);
                Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiUj").PerformClick();
                // The newest editor of that type opened by the list's New button.
                var f = (frmSzerkesztoOs)fo.MdiChildren.Last(x => x.GetType() == szerkeszto);
                Wait(() => f.Visible);
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiMentes").PerformClick();
                // A refused save leaves the editor open.
                Assert.True(f.Visible);
                Assert.Equal("Kötelezően kitöltendő!", Mezo<ErrorProvider>(f, "errorProvider").GetError(Mezo<Control>(f, mezo)));
                // The editor is disposed so the next list opening finds none left.
                f.Dispose();
                l.Close();
            }
            Assert.Equal(penznemek, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Penznemek")));
            Assert.Equal(arfolyamok, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Arfolyam")));
        }

        // A new rate that the editor's MNB button fetches from the central bank's service (the stand-in, on a free
        // port) is saved and shows in the exchange-rate list with its currency.
        [Fact]
        public void ExchangeRateFromTheBankIsSavedToTheList()
        {
            long usd = Uj("INSERT INTO Penznemek (nev) VALUES (N'USD')");
            // Listening on port 0 lets the system pick a free port, which is read and then
            // released for the exchange-rate process.
            var figyelo = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            figyelo.Start();
            int port = ((System.Net.IPEndPoint)figyelo.LocalEndpoint).Port;
            figyelo.Stop();
            // The exchange-rate process is started with the port and the rates file it serves
            // from.
            var mnb = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(SqlServerFixture.RepoRoot, "out", "ExchangeRates.exe") + "\" " + port + " \""
                + Path.Combine(SqlServerFixture.RepoRoot, "stubs", "ExchangeRates", "arfolyamok.txt") + "\"") { UseShellExecute = false });
            // The culture is saved here and restored in finally, since the thread serves later
            // tests.
            var kultura = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("hu-HU"); // a Hungarian workstation (Program.Main: ForcedLocalization); the bank writes "348,10"
            try
            {
                // The service client's address is pointed at the local port before the editor uses
                // it.
                Admin.MNBArfolyamServiceReference.MNBArfolyamServiceSettings.Default["MNBArfolyamServiceSoap_Address"] = "http://127.0.0.1:" + port + "/arfolyamok.asmx";
                // Up to 100 attempts 100 ms apart, until a TCP connection to the port succeeds,
                // about ten seconds at most.
                for (int i = 0; i < 100; i++)
                {
                    try { using (new System.Net.Sockets.TcpClient("127.0.0.1", port)) break; }
                    catch (System.Net.Sockets.SocketException) { Thread.Sleep(100); }
                }
                var lista = Megnyit<Admin.arfolyam.frmArfolyam>();
                Mezo<DevExpress.XtraBars.BarButtonItem>(lista, "bbiUj").PerformClick();
                var f = fo.MdiChildren.OfType<Admin.arfolyam.frmArfolyamSzerkeszto>().Single();
                Wait(() => f.Visible);
                // The currency and the validity date are written through the bindings, so the
                // fetch uses them.
                Beir(Mezo<DevExpress.XtraEditors.LookUpEdit>(f, "luePenznem"), usd);
                Beir(Mezo<DevExpress.XtraEditors.DateEdit>(f, "deErvenyesseg"), new DateTime(2024, 1, 3));
                Mezo<DevExpress.XtraEditors.SimpleButton>(f, "sbGetCurrencyMNB").PerformClick();
                var arfolyam = Mezo<DevExpress.XtraEditors.TextEdit>(f, "teArfolyam");
                // Under hu-HU the fetched rate shows with a decimal comma.
                Assert.Equal("348,10", arfolyam.Text);
                Beir(arfolyam, arfolyam.EditValue); // the user leaves the fetched rate as it is
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiMentes").PerformClick();
                // The list is polled for the decimal 348.10, so the column must hold decimals.
                Wait(() => Oszlop(Nezet(lista), "ertek").Contains(348.10m));
                Assert.Contains(348.10m, Oszlop(Nezet(lista), "ertek"));
                // A new list screen reads the rate back from the database rather than from the
                // editor's data.
                lista = Megnyit<Admin.arfolyam.frmArfolyam>(); // read back from the database
                Wait(() => Oszlop(Nezet(lista), "ertek").Contains(348.10m));
                var sor = Enumerable.Range(0, Nezet(lista).RowCount).Select(i => Nezet(lista).GetDataRow(i)).First(r => (decimal)r["ertek"] == 348.10m);
                Assert.Equal("USD", sor["nev"]);
                lista.Close();
            }
            finally
            {
                // The culture is put back and the process killed even when an assertion failed.
                Thread.CurrentThread.CurrentCulture = kultura;
                mnb.Kill();
            }
        }
        // Generating a ticket registers it and writes the cash-register file. (The slip goes to a serial ticket
        // printer; Mono's serial port needs modem-control ioctls that no stand-in terminal offers, so the print
        // commands end in the program's per-command error message here.)
        [Fact]
        public void TicketGenerationRegistersTheTicketAndWritesTheSaleFile()
        {
            // A department the ticket form can use.
            Uj("INSERT INTO Osztalyok (Nev, Torolve) VALUES (N'Felnőtt', 0)");
            // A unique folder per run, so the single file found later is this test's.
            string mappa = Path.Combine(Path.GetTempPath(), "penztargep-" + Guid.NewGuid().ToString("N"));
            // Reading the setting first creates its row, which the write then updates.
            Assert.NotNull(LandeLia.ProgramSettings.HWSParameters.PenztargepFigyeltMappa.Value);
            LandeLia.ProgramSettings.HWSParameters.PenztargepFigyeltMappa.Value = mappa;
            // The ticket printer's port and baud rate are workstation settings set before the form
            // opens.
            LandeLia.ProgramSettings.WSParameters.HoNyomtatoComPortName = "/dev/null";
            LandeLia.ProgramSettings.WSParameters.HoNyomtatoBaudRate = 9600;
            var f = new Admin.jegygeneral.frmJegyGeneralas();
            f.Show();
            Wait(() => f.Visible);
            // One ticket, valid for two days, priced 1500.
            Mezo<DevExpress.XtraEditors.SpinEdit>(f, "seJegyekSzama").Value = 1;
            Mezo<DevExpress.XtraEditors.SpinEdit>(f, "seErvenyes").Value = 2;
            Mezo<DevExpress.XtraEditors.SpinEdit>(f, "seAr").Value = 1500;
            Mezo<DevExpress.XtraEditors.SimpleButton>(f, "sbOK").PerformClick();
            // The newest ticket row is taken to be the one just generated.
            long jegy = Convert.ToInt64(Scalar("SELECT MAX(ID) FROM Belepojegyek"));
            // A validity of two days gives a DATEDIFF of 2 between start and end.
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT DATEDIFF(day, ErvenyessegKezdete, ErvenyessegVege) FROM Belepojegyek WHERE ID = @id", "@id", jegy)));
            // Single fails unless exactly one sale file was written to the watched folder.
            string fajl = Directory.GetFiles(mappa, "*.bkk").Single();
            // The sale file has the price on its own line as "ertek=1500".
            Assert.Contains("ertek=1500", File.ReadAllLines(fajl));
            f.Close();
        }
        /// <summary>
        /// Focuses the first row whose field equals the given value and lets the screen react to
        /// the focus change.
        /// </summary>
        static void Fokusz(Form f, string mezo, object ertek)
        {
            var v = Nezet(f);
            // Equals compares boxed values by type as well, so a long column needs a long
            // argument, for example 7400001L; a mismatch finds no row and First throws.
            v.FocusedRowHandle = Enumerable.Range(0, v.RowCount).First(i => Equals(v.GetDataRow(i)[mezo], ertek));
            // DoEvents lets focus-change handlers, such as detail loads, run before the test goes
            // on.
            Application.DoEvents();
        }

        // The timetable shows its lessons and the breaks; a lesson deleted leaves the database.
        [Fact]
        public void TimetableShowsLessonsAndBreaks()
        {
            // Two lessons with their times stored as text.
            Scalar("INSERT INTO Orarend (OraSorszam, OraNev, IdoKezdes, IdoVegez) VALUES (N'1', N'Matematika', N'08:00', N'08:45')");
            Scalar("INSERT INTO Orarend (OraSorszam, OraNev, IdoKezdes, IdoVegez) VALUES (N'2', N'Fizika', N'08:55', N'09:40')");
            // A break from today for ten days, shown in the second grid.
            Scalar("INSERT INTO Szunet (datumTol, datumIg, osztaly, megjegyzes) VALUES (@t, @i, N'9.A', N'Téli szünet')", "@t", DateTime.Today, "@i", DateTime.Today.AddDays(10));
            var f = Megnyit<Admin.orarend.frmOrarend>();
            Wait(() => Oszlop(Nezet(f), "OraNev").Contains("Matematika"));
            Assert.Contains("Matematika", Oszlop(Nezet(f), "OraNev"));
            // The breaks grid is a separate view field, viewSzunet.
            Assert.Contains("Téli szünet", Oszlop(Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "viewSzunet"), "megjegyzes"));
            Fokusz(f, "OraNev", "Fizika");
            // Valasz is still Yes, so any confirmation before deletion is accepted.
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiTorol").PerformClick();
            Assert.Equal(new[] { "Matematika" }, Oszlop(Nezet(f), "OraNev"));
            // The deleted lesson must be gone from the table, not just from the grid.
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Orarend WHERE OraNev = N'Fizika'")));
            f.Close();
        }

        // Two breaks saved in the break editor (which records the user), each with its teacher and student, and saved
        // again from "Modify", show their teacher, student and recording user by name in the reloaded break list.
        [Fact]
        public void BreaksShowTheirTeacherStudentAndRecorder()
        {
            var f = Megnyit<Admin.orarend.frmOrarend>();
            var szunetek = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "viewSzunet");
            // The second tab page is selected before its buttons are clicked.
            Mezo<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl").SelectedTabPageIndex = 1;
            // Returns the one open break editor once it is visible; Single fails if an earlier
            // editor was left open.
            Func<Admin.orarend.frmSzunetSzerkeszto> szerkeszto = () =>
            {
                var e = fo.MdiChildren.OfType<Admin.orarend.frmSzunetSzerkeszto>().Single(x => !x.IsDisposed);
                Wait(() => e.Visible);
                return e;
            };
            for (int k = 1; k <= 2; k++)
            {
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiUj").PerformClick();
                var e = szerkeszto();
                Beir(Mezo<DevExpress.XtraEditors.DateEdit>(e, "dtKezdet"), DateTime.Today);
                // Each break ends k days from today, so the two breaks differ.
                Beir(Mezo<DevExpress.XtraEditors.DateEdit>(e, "dtVege"), DateTime.Today.AddDays(k));
                // A new teacher and student are inserted for each break, and their IDs are written
                // into the lookups.
                Beir(Mezo<DevExpress.XtraEditors.LookUpEdit>(e, "lueTanar"), Uj("INSERT INTO Tanarok (Nev) VALUES (@n)", "@n", "Tanár " + k));
                Beir(Mezo<DevExpress.XtraEditors.LookUpEdit>(e, "lueDiak"), Uj("INSERT INTO Diakok (Nev) VALUES (@n)", "@n", "Diák " + k));
                Beir(Mezo<DevExpress.XtraEditors.TextEdit>(e, "teMegjegyzes"), "Szünet " + k);
                // Ctrl+Enter is passed straight to the editors' shared key handler, which saves.
                e.frmSzerkesztoOs_KeyDown(e, new KeyEventArgs(Keys.Control | Keys.Return));
                // The saved break is focused by its remark, so Modify opens that break.
                szunetek.FocusedRowHandle = Oszlop(szunetek, "megjegyzes").IndexOf("Szünet " + k);
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiModosit").PerformClick();
                e = szerkeszto();
                // Saving again from Modify must keep the teacher, student and recording user.
                e.frmSzerkesztoOs_KeyDown(e, new KeyEventArgs(Keys.Control | Keys.Return));
            }
            // The list is reloaded so the names come from the database query.
            Ujratolt(f);
            for (int k = 1; k <= 2; k++)
            {
                var r = szunetek.GetDataRow(Oszlop(szunetek, "megjegyzes").IndexOf("Szünet " + k));
                // The names joined into the list for teacher, student and recording user.
                Assert.Equal(new object[] { "Tanár " + k, "Diák " + k, "admin" }, new[] { r["tanarNev"], r["diakNev"], r["felhasznaloNev"] });
            }
            f.Close();
        }

        // A new break records the logged-in user; one stored with another user keeps that user when saved again from
        // "Modify".
        [Fact]
        public void BreakEditorRecordsTheUserOfNewBreaksOnly()
        {
            long masik = Felhasznalo("rogzito");
            // An old break recorded by a second user, so the user it keeps can be checked.
            Scalar("INSERT INTO Szunet (datumTol, datumIg, megjegyzes, id_felhasznalok) VALUES (@t, @t, N'Régi szünet', @u)", "@t", DateTime.Today, "@u", masik);
            var f = Megnyit<Admin.orarend.frmOrarend>();
            var szunetek = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "viewSzunet");
            Mezo<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl").SelectedTabPageIndex = 1;
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiUj").PerformClick();
            var uj = fo.MdiChildren.OfType<Admin.orarend.frmSzunetSzerkeszto>().Single(x => !x.IsDisposed);
            Wait(() => uj.Visible);
            Beir(Mezo<DevExpress.XtraEditors.TextEdit>(uj, "teMegjegyzes"), "Új szünet");
            uj.frmSzerkesztoOs_KeyDown(uj, new KeyEventArgs(Keys.Control | Keys.Return));
            // Assert.Equal compares boxed values, so it passes only if the column comes back as a
            // long.
            Assert.Equal(AppFelhasznalo.FelhasznaloID, Scalar("SELECT id_felhasznalok FROM Szunet WHERE megjegyzes = N'Új szünet'"));
            szunetek.FocusedRowHandle = Oszlop(szunetek, "megjegyzes").IndexOf("Régi szünet");
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiModosit").PerformClick();
            var e = fo.MdiChildren.OfType<Admin.orarend.frmSzunetSzerkeszto>().Single(x => !x.IsDisposed);
            Wait(() => e.Visible);
            // The old break is saved again with no changes, which must leave its recorder as it
            // was.
            e.frmSzerkesztoOs_KeyDown(e, new KeyEventArgs(Keys.Control | Keys.Return));
            Assert.Equal(masik, Scalar("SELECT id_felhasznalok FROM Szunet WHERE megjegyzes = N'Régi szünet'"));
            f.Close();
        }

        // The list's new button opens the bulk creation; the chosen user gets every right picked in its right picker, and the list
        // then shows the saved record with the user.
        [Fact]
        public void BulkDispatcherCreationListsEveryRight()
        {
            long u = Felhasznalo("diszp2");
            // Two rights with the same prefix, which the picker selects.
            Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Labor 1', 0)");
            Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Labor 2', 0)");
            var lista = Megnyit<Admin.diszponalok.frmDiszponalok>();
            Mezo<DevExpress.XtraBars.BarButtonItem>(lista, "bbiUj").PerformClick();
            var f = fo.MdiChildren.OfType<Admin.diszponalok.frmTombositettDiszponalasLetrehozas>().Single();
            Wait(() => f.Visible);
            Mezo<DevExpress.XtraEditors.SimpleButton>(f, "sbJogHozzaad").PerformClick();
            var tallozo = fo.MdiChildren.OfType<Admin.jogcsoportok.frmJogTallozo>().Single();
            Wait(() => tallozo.Visible);
            var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(tallozo, "gview");
            // The picker's selection is cleared first, then every row whose right name starts with
            // "Labor" is selected.
            gv.ClearSelection();
            for (int i = 0; i < gv.RowCount; i++) if (((string)gv.GetDataRow(i)["JogNev"]).StartsWith("Labor")) gv.SelectRow(i);
            Mezo<DevExpress.XtraBars.BarButtonItem>(tallozo, "bbiOk").PerformClick();
            // The user the dispatcher rows are created for.
            Mezo<DevExpress.XtraEditors.GridLookUpEdit>(f, "glueFelhasznalo").EditValue = u;
            // Ctrl+Enter saves through the editor's key handler.
            f.frmSzerkesztoOs_KeyDown(f, new KeyEventArgs(Keys.Control | Keys.Return));
            // One dispatcher row is created per picked right, two here.
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Diszponalok WHERE ID_Felhasznalo = @u", "@u", u)));
            // The list reloads the record the editor saved first.
            Wait(() => Oszlop(Nezet(lista), "FelhasznalokNev").Contains("diszp2"));
            var sor = Enumerable.Range(0, Nezet(lista).RowCount).Select(i => Nezet(lista).GetDataRow(i)).First(r => (string)r["FelhasznalokNev"] == "diszp2");
            // The list row for the user shows the first right.
            Assert.Equal("Labor 1", sor["BelepJogokJogNev"]);
            // The bulk editor may have closed itself after saving, so it is closed only if still
            // open.
            if (!f.IsDisposed) f.Close();
            lista.Close();
        }

        /// <summary>
        /// The column name is concatenated into the SQL and only fixed names are passed; the
        /// current user is both requester and approver.
        /// </summary>
        long Tervezet(string oszlop, long reszlet) =>
            Uj("INSERT INTO Tervezetek (Datum, ID_Felhasznalo_Igenylo, ID_Felhasznalo_Kijelolt_Jovahagyo, " + oszlop + ") VALUES (GETDATE(), @f, @f, @r)", "@f", AppFelhasznalo.FelhasznaloID, "@r", reszlet);

        /// <summary>A person draft as the draft editor stores it (name, job, department, site, entry date); returns the draft.</summary>
        long SzemelyTervezet(string nev, string munkakor) =>
            Uj("INSERT INTO SzemelyTervezetek (Nev, Munkakor, Vendeg, BelepDatum, ID_Osztaly, ID_Telephely) VALUES (@n, @m, 0, GETDATE(), @o, @t)", "@n", nev, "@m", munkakor,
                "@o", Uj("INSERT INTO Osztalyok (Nev) VALUES (@n)", "@n", "Tervezett osztály"), "@t", Uj("INSERT INTO Telephelyek (Nev) VALUES (@n)", "@n", "Tervezett telephely"));

        // Approving a person draft creates the person (of the first type, as the person editor makes one) and marks
        // the draft approved.
        [Fact]
        public void PersonDraftApprovalCreatesThePerson()
        {
            long st = SzemelyTervezet("Tervezett Tódor", "Raktáros");
            long t = Tervezet("ID_SzemelyTervezet", st);
            var f = Megnyit<Admin.tervezetek.szemely.frmSzemelyTervezetek>();
            Wait(() => Oszlop(Nezet(f), "SzemelyNev").Contains("Tervezett Tódor"));
            // The request is focused by its long ID.
            Fokusz(f, "ID", t);
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiJovahagy").PerformClick();
            // Approval must create exactly one person with the draft's name and job, of type 1.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Szemelyek WHERE Nev = N'Tervezett Tódor' AND Munkakor = N'Raktáros' AND TipusCODE = 1")));
            // The request's status changes to approved in the list.
            Wait(() => Oszlop(Nezet(f), "eredmeny_allapot").Contains("Jóváhagyva"));
            Assert.Contains("Jóváhagyva", Oszlop(Nezet(f), "eredmeny_allapot"));
            f.Close();
        }

        // A pending person draft changed in its editor (opened from the list's "Módosít") keeps its request
        // pointing at the same draft.
        [Fact]
        public void PersonDraftChangedInItsEditorKeepsItsRequest()
        {
            long st = SzemelyTervezet("Módosított Mária", "Raktáros");
            long t = Tervezet("ID_SzemelyTervezet", st);
            // If both tables gave the same ID, for example 5 for the draft and 5 for the request,
            // a second request is made (6) so the check below can tell them apart.
            if (t == st) t = Tervezet("ID_SzemelyTervezet", st);
            var l = Megnyit<Admin.tervezetek.szemely.frmSzemelyTervezetek>();
            Wait(() => Oszlop(Nezet(l), "ID").Contains(t));
            Fokusz(l, "ID", t);
            Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiModosit").PerformClick();
            // The editor for the focused request is found by its Id among the open ones.
            var f = fo.MdiChildren.OfType<Admin.tervezetek.szemely.frmSzemelyTervezetSzerkeszto>().Single(x => !x.IsDisposed && x.Id == t);
            Wait(() => f.Visible);
            Mezo<DevExpress.XtraEditors.TextEdit>(f, "teMunkakor").EditValue = "Targoncás";
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiMentes").PerformClick();
            // The changed job is saved on the draft itself.
            Assert.Equal("Targoncás", Scalar("SELECT Munkakor FROM SzemelyTervezetek WHERE ID = @st", "@st", st));
            // The request still points at the same draft, with no new draft created.
            Assert.Equal(st, Convert.ToInt64(Scalar("SELECT ID_SzemelyTervezet FROM Tervezetek WHERE ID = @t", "@t", t)));
            l.Close();
        }

        // Rule: rejecting records the decision only, and a decided draft is not carried out again.
        [Fact]
        public void PersonDraftRejectionCreatesNothing()
        {
            long st = SzemelyTervezet("Elutasított Elek", "Raktáros");
            long t = Tervezet("ID_SzemelyTervezet", st);
            // The first call rejects the request.
            new WorktimeDAL.dsTervezetekTableAdapters.SPs().TervezetFeldolgoz(t, false, AppFelhasznalo.FelhasznaloID);
            // A later approval of the same request must change nothing.
            new WorktimeDAL.dsTervezetekTableAdapters.SPs().TervezetFeldolgoz(t, true, AppFelhasznalo.FelhasznaloID);
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Szemelyek WHERE Nev = N'Elutasított Elek'")));
            // Eredmeny holds false, the rejection.
            Assert.Equal(false, Scalar("SELECT Eredmeny FROM Tervezetek WHERE ID = @t", "@t", t));
        }

        // Approving an access-right request assigns the right to the person.
        [Fact]
        public void AccessRightDraftApprovalAssignsTheRight()
        {
            long sz = Szemely("Jogkérő Jolán", "J-1");
            long b = Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Szerverszoba', 0)");
            // A request for the right, for the person, starting now.
            long bt = Uj("INSERT INTO BelepjogTervezetek (ID_Belepjog, ID_Szemely, Tol) VALUES (@b, @s, GETDATE())", "@b", b, "@s", sz);
            long t = Tervezet("ID_BelepjogTervezet", bt);
            var f = Megnyit<Admin.tervezetek.jogosultsag.frmBelepjogTervezetek>();
            Wait(() => Oszlop(Nezet(f), "IgenyeltBelepjog").Contains("Szerverszoba"));
            Fokusz(f, "ID", t);
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiJovahagy").PerformClick();
            // Approval must add exactly one assignment of this right to this person.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Joghozzarendel WHERE id_belepjog = @b AND id_szemely = @s", "@b", b, "@s", sz)));
            f.Close();
        }
        static void Szures(Form f, int nezet)
        {
            // The view is picked on the ribbon's radio group; the other choice is item (view + 1)
            // modulo the count, for example item 0 for view 3 of four.
            var rg = Mezo<DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup>(f, "rirgSzures");
            // Picked by the user on the ribbon's radio group; the view shown at the start changes nothing when picked
            // again, so another is picked before it.
            if (rg.OwnerEdit != null && Equals(rg.OwnerEdit.EditValue, nezet)) rg.OwnerEdit.EditValue = rg.Items[(nezet + 1) % rg.Items.Count].Value;
            // When the radio group has no active editor, the bar item's value is set instead.
            if (rg.OwnerEdit != null) rg.OwnerEdit.EditValue = nezet; else Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiSzures").EditValue = nezet;
            // The refresh click makes the list query with the chosen view.
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiFrissit").PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The booking's status text, straight from the table.
        /// </summary>
        string Allapot(long elojegyzes) => (string)Scalar("SELECT Status FROM Elojegyzesek WHERE ID = @id", "@id", elojegyzes);

        // A booking is made in the editor for a newly typed plate (a new vehicle, stored in upper case) and changed there,
        // checked in (queue ticket), called to a desk with a remark, served and let out with a remark; the list shows who booked
        // it and the remarks.
        [Fact]
        public void AppointmentDeskChecksInCallsAndServes()
        {
            // A workstation and place used as the desk the booking is called to.
            long pult = Uj("INSERT INTO Munkaallomasok (nev, netbios_nev, id_hely) VALUES (N'1. pult', N'PC1', @h)", "@h", Uj("INSERT INTO Helyek (Nev) VALUES (N'Ügyfélszolgálat')"));
            Valasz = DialogResult.No; // no ticket print
            var f = Megnyit<Admin.ugyfelhivas.elojegyzesek.frmElojegyzesekUgyintezo>();
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiUj").PerformClick();
            var sz = fo.MdiChildren.OfType<Admin.ugyfelhivas.elojegyzesek.frmElojegyzesekSzerkeszto>().Single(x => !x.IsDisposed);
            Wait(() => sz.Visible);
            // The arrival window is set 90 minutes either side of now; the planned time is given as the user sees it.
            var terv = ((DateTime)Mezo<DevExpress.XtraEditors.DateEdit>(sz, "deErkezesIg").EditValue).AddMinutes(-90);
            // The window's start is 90 minutes before the planned time.
            Assert.Equal(terv.AddMinutes(-90), Mezo<DevExpress.XtraEditors.DateEdit>(sz, "deErkezesTol").EditValue);
            Beir(Mezo<DevExpress.XtraEditors.DateEdit>(sz, "deTervezettErkezes"), terv);
            var jarmu = Mezo<DevExpress.XtraEditors.LookUpEdit>(sz, "lueJarmu");
            jarmu.Focus();
            // The plate is typed into the lookup's inner combo box; it matches no vehicle yet.
            jarmu.Controls.OfType<ComboBox>().Single().Text = "abc-123";
            Mezo<DevExpress.XtraBars.BarButtonItem>(sz, "bbiMentes").PerformClick();
            // A successful save closes the editor; if it stayed open, the dialog texts explain
            // why.
            Assert.True(sz.IsDisposed, string.Join("; ", Uzenetek));
            // The new vehicle is stored in upper case, so the lower-case plate is found as upper
            // case.
            long kocsi = Convert.ToInt64(Scalar("SELECT id FROM Jarmu WHERE rendszam = N'ABC-123'"));
            long e = Convert.ToInt64(Scalar("SELECT ID FROM Elojegyzesek WHERE ID_Jarmu = @j", "@j", kocsi));
            // View 0 must list the new booking.
            Szures(f, 0);
            Wait(() => Oszlop(Nezet(f), "rendszam").Contains("ABC-123"));
            Fokusz(f, "ID", e);
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiModosit").PerformClick();
            sz = fo.MdiChildren.OfType<Admin.ugyfelhivas.elojegyzesek.frmElojegyzesekSzerkeszto>().Single(x => !x.IsDisposed);
            Wait(() => sz.Visible);
            // The saved planned time is read back to within one second.
            Assert.Equal(terv, (DateTime)Mezo<DevExpress.XtraEditors.DateEdit>(sz, "deTervezettErkezes").EditValue, TimeSpan.FromSeconds(1));
            Beir(Mezo<DevExpress.XtraEditors.TextEdit>(sz, "teMegjegyzes"), "Áru lerakás");
            Mezo<DevExpress.XtraBars.BarButtonItem>(sz, "bbiMentes").PerformClick();
            Assert.Equal("Áru lerakás", Scalar("SELECT Megjegyzes FROM Elojegyzesek WHERE ID = @id", "@id", e));
            Szures(f, 0);
            Wait(() => Oszlop(Nezet(f), "rendszam").Contains("ABC-123"));
            Fokusz(f, "ID", e);
            // Check-in gives the booking a waiting status and an entry time.
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "beiBeleptet").PerformClick();
            Assert.Equal("Várakozó", Allapot(e));
            Assert.NotNull(Scalar("SELECT Belepes FROM Elojegyzesek WHERE ID = @id", "@id", e));
            // The booking's queue ticket, found through sorszamid, is the first number.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT s.Sorszam FROM Sorszamok s INNER JOIN Elojegyzesek e ON e.sorszamid = s.ID WHERE e.ID = @id", "@id", e)));

            // View 1 lists waiting bookings, where the call is made.
            Szures(f, 1);
            Wait(() => Oszlop(Nezet(f), "rendszam").Contains("ABC-123"));
            Fokusz(f, "ID", e);
            // The desk and a remark are chosen on the ribbon before calling.
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiMunkaall").EditValue = pult;
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiMegjegyzes").EditValue = "Papírok a pultnál";
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiHivas").PerformClick();
            Assert.Equal("Kiszolgálás alatt", Allapot(e));

            // View 2 shows the booking while it is being served.
            Szures(f, 2);
            Wait(() => Oszlop(Nezet(f), "rendszam").Contains("ABC-123"));
            Fokusz(f, "ID", e);
            var sor = Nezet(f).GetFocusedDataRow();
            // Admin is both the booker and the caller, and the call's remark is shown.
            Assert.Equal(new object[] { "admin", "admin", "Papírok a pultnál" }, new[] { sor["elojFelhNev"], sor["uhFelhNev"], sor["ugyfelhivasmegjegyzes"] });
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiLezar").PerformClick();
            Assert.Equal("Kiszolgálva", Allapot(e));
            // View 3 lists served bookings, from where the truck is let out with a remark.
            Szures(f, 3);
            Wait(() => Oszlop(Nezet(f), "rendszam").Contains("ABC-123"));
            Fokusz(f, "ID", e);
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiMegjegyzes").EditValue = "Rakomány átvéve";
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiKileptet").PerformClick();
            // View 5 must show the let-out booking's remark.
            Szures(f, 5);
            Wait(() => Oszlop(Nezet(f), "kilepmegjegyzes").Contains("Rakomány átvéve"));
            Assert.Contains("Rakomány átvéve", Oszlop(Nezet(f), "kilepmegjegyzes"));
            // Messages about printing are allowed; any other dialog means something was refused.
            Assert.Empty(Uzenetek.Where(u => !u.Contains("nyomtat")));
            f.Close();
        }

        // Rule: the row watcher alerts once for a booking that turned waiting elsewhere, not for one checked in here.
        [Fact]
        public void RowWatcherReportsOnlyNewArrivalsFromElsewhere()
        {
            var t = new WorktimeDAL.dsUgyfelhivas.ElojegyzesekLekDataTable();
            // The watcher works on the table it is given; the second argument is null here.
            var figyelo = new Admin.ugyfelhivas.riasztás.SorValtozasFigyelo(t, null);
            var itt = t.NewElojegyzesekLekRow(); itt.ID = 1; itt.rendszam = "ITT-1"; itt.Status = "Érkező"; t.AddElojegyzesekLekRow(itt);
            var mashol = t.NewElojegyzesekLekRow(); mashol.ID = 2; mashol.rendszam = "MAS-2"; mashol.Status = "Érkező"; t.AddElojegyzesekLekRow(mashol);
            // The first pass only records the statuses, so it reports no arrivals.
            figyelo.Vegignez();
            Assert.Empty(figyelo.UjErkezok);
            // Booking 1 is marked as checked in here, so its change is not reported.
            figyelo.AddIgnoreNewComing(1);
            itt.Status = "Várakozó";
            mashol.Status = "Várakozó";
            figyelo.Vegignez();
            // Only the other booking's change to waiting is reported.
            Assert.Equal(new[] { "MAS-2" }, figyelo.UjErkezok);
            figyelo.Vegignez();
            // A third pass with no changes reports nothing, so each arrival is reported once.
            Assert.Empty(figyelo.UjErkezok);
        }

        // Archiving: the desk's archive button stores the cut-off chosen in its dialog, and deleting the archive removes
        // the bookings before it.
        [Fact]
        public void ArchivingMovesOldBookingsAndDeletesThem()
        {
            // A booking six months old, before the cut-off chosen below.
            long regi = Uj("INSERT INTO Elojegyzesek (rendszam, TervezettErkezes, Torolve) VALUES (N'OLD-1', @d, 0)", "@d", DateTime.Today.AddMonths(-6));
            var f = Megnyit<Admin.ugyfelhivas.elojegyzesek.frmElojegyzesekUgyintezo>();
            // The archive dialog is filled with a cut-off three months ago and confirmed.
            Kitoltok[typeof(Admin.ugyfelhivas.archivalas.frmArchival)] = d =>
            {
                Mezo<DevExpress.XtraEditors.DateEdit>(d, "deArchivalasIg").EditValue = DateTime.Today.AddMonths(-3);
                Mezo<DevExpress.XtraEditors.SimpleButton>(d, "sbOk").PerformClick();
            };
            // The delete dialog is confirmed with its delete button.
            Kitoltok[typeof(Admin.ugyfelhivas.archivalas.frmArchivaltAdatTorles)] = d => Mezo<DevExpress.XtraEditors.SimpleButton>(d, "sbTorles").PerformClick();
            try
            {
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiArchive").PerformClick();
                // The cut-off is stored as a setting and parsed back as a date.
                Assert.Equal(DateTime.Today.AddMonths(-3), DateTime.Parse(LandeLia.ProgramSettings.HWSParameters.UgyfelhivasAdatokArchivalva.Value));
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiArchivaltAdatokTorlese").PerformClick();
                // The old booking is gone after the archived data are deleted.
                Assert.Null(Scalar("SELECT ID FROM Elojegyzesek WHERE ID = @id", "@id", regi));
            }
            finally
            {
                // The setting is emptied so later tests start without an archive cut-off.
                LandeLia.ProgramSettings.HWSParameters.UgyfelhivasAdatokArchivalva.Value = "";
            }
            f.Close();
        }
        // Calling a waiting truck to a place records the call and queues the SMS from the template.
        [Fact]
        public void TruckCallRecordsTheCallAndQueuesTheSms()
        {
            long nyelv = Convert.ToInt64(Scalar("SELECT ID FROM Nyelvek WHERE Kod = N'hu-HU'"));
            // A template for the language whose placeholders for plate and place are filled from
            // the call.
            Scalar("INSERT INTO SMS_Sablonok (ID_Nyelv, SablonNev, SablonSzoveg) VALUES (@n, N'TruckCallMsgTemplate', N'#rendszam: menjen a(z) #hely helyre')", "@n", nyelv);
            long hely = Uj("INSERT INTO Helyek (Nev) VALUES (N'3. rámpa')");
            long k = Uj("INSERT INTO Kamionhivas (Rendszam, ErkezesDatum, ErtesitesLista, ID_Nyelv) VALUES (N'KAM-001', GETDATE(), N'+36301234567', @n)", "@n", nyelv);
            // A first event with state 0, which the list shows as waiting.
            Scalar("INSERT INTO KamionhivasEsemenyek (ID_Kamionhivas, Allapot, BejegyzesDatum) VALUES (@k, 0, GETDATE())", "@k", k);
            var f = Megnyit<Admin.ugyfelhivas.kamionhivo.frmKamionHivas>();
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiFrissit").PerformClick();
            Wait(() => Oszlop(Nezet(f), "Rendszam").Contains("KAM-001"));
            Assert.Equal("Várakozik", Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).First(r => (string)r["Rendszam"] == "KAM-001")["AllapotSzovegesen"]);
            Fokusz(f, "ID", k);
            // The place the truck is called to is chosen on the ribbon.
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiHelyek").EditValue = hely;
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiHivas").PerformClick();
            // The newest event of the call has state 1.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT TOP 1 Allapot FROM KamionhivasEsemenyek WHERE ID_Kamionhivas = @k ORDER BY ID DESC", "@k", k)));
            // The SMS queued to the call's phone list has the placeholders replaced, for example
            // the plate and "3. rámpa".
            Assert.Equal("KAM-001: menjen a(z) 3. rámpa helyre", Scalar("SELECT TOP 1 Szoveg FROM SMS_Kuldes WHERE Telszamok = N'+36301234567' ORDER BY ID DESC"));
            f.Close();
        }
        // The gatehouse event log shows today's passage with the person and reader.
        [Fact]
        public void GatehouseEventLogShowsThePassage()
        {
            long o = Olvaso("Főkapu");
            long sz = Szemely("Naplózott Nándor", "N-1");
            long m = Uj("INSERT INTO MozgasEsemenyek (Datum, ID_Olvaso, ID_Szemely, athaladt) VALUES (GETDATE(), @o, @s, 1)", "@o", o, "@s", sz);
            var f = Megnyit<Admin.esemenynaplo.frmEsemenyNaplo>();
            // The filter to gatehouse events only is turned off, so a plain passage is listed.
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiCsakEPorta").EditValue = false;
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiLekerdezes").PerformClick();
            Wait(() => Oszlop(Nezet(f), "ID").Contains(m));
            var sor = Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).First(r => (long)r["ID"] == m);
            Assert.Equal("Főkapu", sor["OlvasokNev"]);
            Assert.Equal("Naplózott Nándor", sor["Nev"]);
            // A passage through a reader has event type 0, compared as an int.
            Assert.Equal(0, sor["EsemenyTipus"]);
            f.Close();
        }

        // The event log's shift-handover button records the handover of the session with the note.
        [Fact]
        public void PorterShiftHandoverIsRecorded()
        {
            // A session of the current user started eight hours ago, which the handover belongs
            // to.
            long mf = Uj("INSERT INTO FelhasznaloiMunkafolyamatok (ID_Felhasznalo, GepAzonosito, Belepes, UtolsoEletjel) VALUES (@f, N'PC1', DATEADD(hour, -8, GETDATE()), GETDATE())", "@f", AppFelhasznalo.FelhasznaloID);
            var f = Megnyit<Admin.esemenynaplo.frmEsemenyNaplo>();
            // The handover dialog gets a note and is confirmed.
            Kitoltok[typeof(Admin.esemenynaplo.frmPortasSzolgalat)] = d =>
            {
                Mezo<DevExpress.XtraEditors.MemoEdit>(d, "meMegjegyzes").Text = "Minden rendben.";
                Mezo<DevExpress.XtraEditors.SimpleButton>(d, "sbAtadas").PerformClick();
            };
            // The main window reports this session only for the click, and it is cleared in
            // finally.
            fo.Munkafolyamat = mf;
            try { Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiPortasSzolgalat").PerformClick(); }
            finally { fo.Munkafolyamat = null; }
            // The handover row is linked to the session and holds the note.
            Assert.Equal("Minden rendben.", Scalar("SELECT Megjegyzes FROM PortasSzolgalatAtadasok WHERE ID_Munkafolyamat = @m", "@m", mf));
            f.Close();
        }
        // Two card person fields made with "New", "Változás lényeges" ticked on one and left unticked on the other, are
        // saved and listed.
        [Fact]
        public void CardFieldsMadeWithNewAreListed()
        {
            var f = Megnyit<Admin.kartyanyomtatas.szemelymezok.frmMezok>();
            // The first field is marked as a significant change, the second is not.
            foreach (var (nev, mezo, lenyeges) in new[] { ("Vezetéknév", "Nev", true), ("Törzsszám", "Torzsszam", false) })
            {
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiUj").PerformClick();
                var e = fo.MdiChildren.OfType<Admin.kartyanyomtatas.szemelymezok.frmMezoSzerkeszto>().Single(x => !x.IsDisposed);
                Wait(() => e.Visible);
                Beir(Mezo<DevExpress.XtraEditors.TextEdit>(e, "teNev"), nev);
                Beir(Mezo<DevExpress.XtraEditors.TextEdit>(e, "taTablaNev"), "Szemelyek");
                Beir(Mezo<DevExpress.XtraEditors.TextEdit>(e, "teMezoNev"), mezo);
                // The check box is ticked only for the first field.
                if (lenyeges) Beir(Mezo<DevExpress.XtraEditors.CheckEdit>(e, "ceValtozasLenyeges"), true);
                // Ctrl+Enter saves and closes the editor, which the next line waits for.
                e.frmSzerkesztoOs_KeyDown(e, new KeyEventArgs(Keys.Control | Keys.Return));
                Wait(() => e.IsDisposed);
                Assert.True(e.IsDisposed, string.Join("; ", Uzenetek));
            }
            // The flags are read back in order: true for the first field, false for the second.
            Assert.Equal(new object[] { true, false }, new[] { "Vezetéknév", "Törzsszám" }.Select(n => Scalar("SELECT ValtozasLenyeges FROM Mezok WHERE Nev = @n", "@n", n)));
            Assert.Contains("Törzsszám", Oszlop(Nezet(f), "Nev"));
            // The new field opens from its list row before any reload.
            Fokusz(f, "Nev", "Törzsszám");
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiModosit").PerformClick();
            var m = fo.MdiChildren.OfType<Admin.kartyanyomtatas.szemelymezok.frmMezoSzerkeszto>().Single(x => !x.IsDisposed);
            Wait(() => m.Visible);
            Assert.Equal("Törzsszám", Mezo<DevExpress.XtraEditors.TextEdit>(m, "teNev").Text);
            m.Close();
            // Törlés, answered Yes, deletes each field from the list and the database.
            foreach (string nev in new[] { "Vezetéknév", "Törzsszám" })
            {
                // Each field is focused and deleted; Valasz Yes answers the confirmation.
                Fokusz(f, "Nev", nev);
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiTorol").PerformClick();
                Assert.DoesNotContain(nev, Oszlop(Nezet(f), "Nev"));
            }
            // Both fields must be gone from the table.
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Mezok WHERE Nev IN (N'Vezetéknév', N'Törzsszám')")));
            f.Close();
        }

        // Two card template rules made with "New", each with its card template and right group, store both, and the
        // reloaded rule list shows their department, site and right group by name.
        [Fact]
        public void CardTemplateRulesStoreTheTemplateAndRightGroup()
        {
            long oszt = Uj("INSERT INTO Osztalyok (Nev) VALUES (N'Karbantartás')");
            long telep = Uj("INSERT INTO Telephelyek (Nev) VALUES (N'Déli telep')");
            var f = Megnyit<Admin.kartyanyomtatas.szemelyszabalyok.frmSzemelySzabalyok>();
            foreach (string nev in new[] { "Karbantartói kártya", "Karbantartói vendégkártya" })
            {
                // The card template and the right group are given the same name as the rule, so
                // the reloaded list can be checked against it.
                long sablon = Uj("INSERT INTO Templates (Name) VALUES (@n)", "@n", nev);
                long csoport = Uj("INSERT INTO JogCsoportok (Nev, torolve) VALUES (@n, 0)", "@n", nev);
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiUj").PerformClick();
                var e = fo.MdiChildren.OfType<Admin.kartyanyomtatas.szemelyszabalyok.frmSzemelySzabalySzerkeszto>().Single(x => !x.IsDisposed);
                Wait(() => e.Visible);
                Beir(Mezo<DevExpress.XtraEditors.TextEdit>(e, "teSablonNev"), nev);
                Beir(Mezo<DevExpress.XtraEditors.LookUpEdit>(e, "lueOsztaly"), oszt);
                Beir(Mezo<DevExpress.XtraEditors.LookUpEdit>(e, "lueTelephely"), telep);
                Beir(Mezo<DevExpress.XtraEditors.LookUpEdit>(e, "lueSablon"), sablon);
                Beir(Mezo<DevExpress.XtraEditors.LookUpEdit>(e, "lueJogCsoport"), csoport);
                e.frmSzerkesztoOs_KeyDown(e, new KeyEventArgs(Keys.Control | Keys.Return));
                // Exactly one rule row must link the name, template, right group and department.
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM KartyaSablonok WHERE Nev = @n AND ID_Template = @t AND ID_jogcsoport = @c AND ID_Osztaly = @o", "@n", nev, "@t", sablon, "@c", csoport, "@o", oszt)));
            }
            Wait(() => Oszlop(Nezet(f), "Nev").Contains("Karbantartói vendégkártya"));
            Assert.Contains("Karbantartói kártya", Oszlop(Nezet(f), "Nev"));
            // The list is reloaded so the names come from the database query.
            Ujratolt(f);
            foreach (string nev in new[] { "Karbantartói kártya", "Karbantartói vendégkártya" })
            {
                var r = Nezet(f).GetDataRow(Oszlop(Nezet(f), "Nev").IndexOf(nev));
                // The reloaded row shows the department, site and right group by name.
                Assert.Equal(new object[] { "Karbantartás", "Déli telep", nev }, new[] { r["Osztály"], r["Telephely"], r["JogcsoportokNev"] });
            }
            f.Close();
        }

        // A person changed since the chosen day is listed for printing with the most specific matching template.
        [Fact]
        public void CardPrintingListsTheChangedPersonWithItsTemplate()
        {
            long oszt = Uj("INSERT INTO Osztalyok (Nev) VALUES (N'Gyártás')");
            // A general template with priority "2".
            Scalar("INSERT INTO KartyaSablonok (Nev, Prioritas) VALUES (N'Általános', N'2')");
            // A department template with priority "1"; the person below matches both.
            Scalar("INSERT INTO KartyaSablonok (Nev, ID_Osztaly, Prioritas) VALUES (N'Gyártási kártya', @o, N'1')", "@o", oszt);
            // The person was changed now, after the screen's starting date.
            Scalar("INSERT INTO Szemelyek (Nev, Torzsszam, ID_Osztaly, Torolve, Modositva) VALUES (N'Kártyás Károly', N'C-1', @o, 0, GETDATE())", "@o", oszt);
            var f = Megnyit<Admin.kartyanyomtatas.frmKartyaNyomtatas>();
            Lekerdez(f, () => Oszlop(Nezet(f), "Nev").Contains("Kártyás Károly"));
            var sor = Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).First(r => (string)r["Nev"] == "Kártyás Károly");
            // The department template is expected over the general one.
            Assert.Equal("Gyártási kártya", sor["KartyaSablonokNev"]);
            f.Close();
        }
        // A query of the changed persons with the start date cleared ends in the query's error message, and the
        // query can be run again.
        [Fact]
        public void CardPrintingQueryWithoutADateShowsTheError()
        {
            var f = Megnyit<Admin.kartyanyomtatas.frmKartyaNyomtatas>();
            // The start date is cleared before the query is run.
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiDatumTol").EditValue = null;
            Uzenetek.Clear();
            // The error message is awaited among the recorded dialog texts.
            Lekerdez(f, () => Uzenetek.Any(u => u.Contains("Az alábbi hiba történt")));
            Assert.Contains(Uzenetek, u => u.Contains("Az alábbi hiba történt"));
            // The query button stays enabled, so the query can be run again.
            Assert.True(Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiLekerdezes").Enabled);
            f.Close();
        }
        // Two persons added by hand in the person picker are printed with the chosen card template: the card data are
        // prepared for the template (its data source), each card carries the person's own photo, and each print is logged.
        // Printing itself ends in the preview, whose print button does nothing under Mono: the test renders the preview's
        // document.
        [Fact]
        public void CardsOfPersonsAddedByHandCarryTheirOwnPhotosAndAreLogged()
        {
            // A person field mapped to the print name KNEV, which the card's text item uses.
            Scalar("INSERT INTO Mezok (Nev, MezoNev, TablaNev, NyomtatasMezoNev, ValtozasLenyeges) VALUES (N'Név', N'Nev', N'Szemelyek', N'KNEV', 1)");
            // The card template as the card designer saves it: the name from the prepared data, for the file printer.
            IDesign.IDesign.setConnectionString(db.ConnectionString);
            // A new card template built in code and saved as the designer would save it.
            var t = new IDesign.Data.Template();
            t.beginNew();
            t.Name = "Belépőkártya";
            t.DBDataSource = "AdatokNyomtatashoz";
            t.PrinterName = "file";
            // A text item bound to KNEV at 10,10, 200 by 30.
            t.Items.Add(new IDesign.Data.Items.TextItem { Name = "nev", Text = "", Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12f),
                                                         Location = new System.Drawing.Point(10, 10), Size = new System.Drawing.Size(200, 30), DSKey = "KNEV" });
            // A picture bound to the photo, at x 220 to 280 and y 10 to 70.
            t.Items.Add(new IDesign.Data.Items.PictureItem { Name = "foto", Picture = new System.Drawing.Bitmap(60, 60), Location = new System.Drawing.Point(220, 10), Size = new System.Drawing.Size(60, 60), DSKey = "Fenykep" });
            t.save();
            // The template's ID, used by the rule and chosen on the ribbon.
            long sablon = Convert.ToInt64(Scalar("SELECT ID FROM Templates WHERE Name = @n", "@n", t.Name));
            Scalar("INSERT INTO KartyaSablonok (Nev, ID_Template, Prioritas) VALUES (N'Belépő', @t, N'1')", "@t", sablon);
            long[] sz = { Szemely("Nyomtatott Nóra", "NY-1"), Szemely("Nyomtatott Nándor", "NY-2") };
            // Each person gets a photo of one colour, red or blue.
            System.Drawing.Color[] szin = { System.Drawing.Color.Red, System.Drawing.Color.Blue };
            for (int i = 0; i < 2; i++)
                using (var kep = new System.Drawing.Bitmap(4, 4))
                using (var ms = new MemoryStream())
                {
                    // A 4 by 4 image filled with one colour and stored as a PNG.
                    using (var g = System.Drawing.Graphics.FromImage(kep)) g.Clear(szin[i]);
                    kep.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                    Scalar("INSERT INTO SzemelyFotok (ID_Szemely, Kep) VALUES (@s, @k)", "@s", sz[i], "@k", ms.ToArray());
                }
            var kartyak = new List<int>(); // the colour in the middle of each card's photo
            // The preview dialog's document is rendered to an image, and the pixel at 250,40, the
            // middle of the photo area, is recorded.
            Kitoltok[typeof(PrintPreviewDialog)] = d =>
            {
                var elonezet = new System.Drawing.Printing.PreviewPrintController();
                ((PrintPreviewDialog)d).Document.PrintController = elonezet;
                ((PrintPreviewDialog)d).Document.Print();
                kartyak.Add(((System.Drawing.Bitmap)elonezet.GetPreviewPageInfo()[0].Image).GetPixel(250, 40).ToArgb());
                // Setting OK ends the preview dialog.
                d.DialogResult = DialogResult.OK;
            };
            var f = Megnyit<Admin.kartyanyomtatas.frmKartyaNyomtatas>();
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiHozzaad").PerformClick();
            var p = fo.MdiChildren.OfType<Admin.kartyanyomtatas.frmDolgozoTallozo>().Single();
            Wait(() => p.Visible);
            var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(p, "gview");
            gv.ClearSelection();
            // The picker selects the two persons made here by their IDs.
            for (int i = 0; i < gv.RowCount; i++) if (sz.Contains((long)gv.GetDataRow(i)["ID"])) gv.SelectRow(i);
            Mezo<DevExpress.XtraBars.BarButtonItem>(p, "bbiOk").PerformClick();
            // Both persons are added to the print list.
            Assert.Equal(2, Nezet(f).RowCount);
            // The template is chosen on the ribbon.
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "barEditItem2").EditValue = sablon;
            Valasz = DialogResult.OK; // page setup and preview
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "beiKartyaNyom").PerformClick();
            // The print is logged once per person; the test waits for two rows.
            Wait(() => Convert.ToInt32(Scalar("SELECT COUNT(*) FROM KartyaNyomtatasok")) == 2);
            Assert.True(sz.All(i => Convert.ToInt32(Scalar("SELECT COUNT(*) FROM KartyaNyomtatasok WHERE ID_Szemely = @s", "@s", i)) == 1), string.Join("; ", Uzenetek));
            // The prepared data for the first person carries the name under KNEV.
            Assert.Equal("Nyomtatott Nóra", Scalar("SELECT KNEV FROM AdatokNyomtatashoz WHERE ID = @s", "@s", sz[0]));
            // The recorded colours follow the print list's order, one for each person's own photo.
            Assert.Equal(Mezo<dsKartyaNyomtatas>(f, "dsKartyaNyomtatas1").KNY_NyomtatandoSzemelyekLek.Select(r => szin[Array.IndexOf(sz, r.ID)].ToArgb()), kartyak);
            f.Close();
        }

        // Cancel clicked while the first of three cards is printing: that card is finished and logged, the others are
        // not printed.
        [Fact]
        public void CardPrintingCancelledStopsAfterTheCardInProgress()
        {
            IDesign.IDesign.setConnectionString(db.ConnectionString);
            var t = new IDesign.Data.Template();
            t.beginNew();
            t.Name = "Megszakított kártya";
            t.DBDataSource = "AdatokNyomtatashoz";
            t.PrinterName = "file";
            // A text item with fixed text and no data key, so each card prints the same.
            t.Items.Add(new IDesign.Data.Items.TextItem { Name = "cim", Text = "Belépő", Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12f),
                                                         Location = new System.Drawing.Point(10, 10), Size = new System.Drawing.Size(200, 30) });
            t.save();
            long sablon = Convert.ToInt64(Scalar("SELECT ID FROM Templates WHERE Name = @n", "@n", t.Name));
            Scalar("INSERT INTO KartyaSablonok (Nev, ID_Template, Prioritas) VALUES (N'Megszakított', @t, N'1')", "@t", sablon);
            long[] sz = { Szemely("Megszakított Márta", "MSZ-1"), Szemely("Megszakított Miklós", "MSZ-2"), Szemely("Megszakított Mónika", "MSZ-3") };
            var f = Megnyit<Admin.kartyanyomtatas.frmKartyaNyomtatas>();
            // Counts the previews that opened.
            int elonezetek = 0;
            Kitoltok[typeof(PrintPreviewDialog)] = d =>
            {
                // The user clicks cancel while the first card is in progress: the click waits in the message queue.
                if (elonezetek++ == 0) f.BeginInvoke(new Action(() => Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiCancelPrint").PerformClick()));
                d.DialogResult = DialogResult.OK;
            };
            // Three persons are added through the picker.
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiHozzaad").PerformClick();
            var p = fo.MdiChildren.OfType<Admin.kartyanyomtatas.frmDolgozoTallozo>().Single();
            Wait(() => p.Visible);
            var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(p, "gview");
            gv.ClearSelection();
            for (int i = 0; i < gv.RowCount; i++) if (sz.Contains((long)gv.GetDataRow(i)["ID"])) gv.SelectRow(i);
            Mezo<DevExpress.XtraBars.BarButtonItem>(p, "bbiOk").PerformClick();
            Assert.Equal(3, Nezet(f).RowCount);
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "barEditItem2").EditValue = sablon;
            // OK answers the page setup dialog.
            Valasz = DialogResult.OK; // page setup
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "beiKartyaNyom").PerformClick();
            // The number of print log rows for a person.
            int Naplozva(long id) => Convert.ToInt32(Scalar("SELECT COUNT(*) FROM KartyaNyomtatasok WHERE ID_Szemely = @s", "@s", id));
            // The print loop runs on the UI thread, inside one of Wait's DoEvents: when a card is logged, the loop has ended.
            Wait(() => sz.Any(i => Naplozva(i) > 0));
            // The first row of the print list is the card that was in progress.
            var elso = Mezo<dsKartyaNyomtatas>(f, "dsKartyaNyomtatas1").KNY_NyomtatandoSzemelyekLek[0].ID;
            // Only the first card is logged once; the other two are not logged.
            Assert.Equal(sz.Select(i => i == elso ? 1 : 0), sz.Select(Naplozva));
            // Only one preview opened.
            Assert.Equal(1, elonezetek);
            f.Close();
        }

        // A card template made in the card designer's host (name, data source and printer chosen with the
        // keys, one field on its data key) prints a person's card; the designer opened again shows no template until one is
        // chosen with the keys, and a printer not installed here stays the template's.
        [Fact]
        public void CardTemplateMadeInTheDesignerPrints()
        {
            long sz = Szemely("Tervezett Tímea", "TT-1");
            IDesign.IDesign.setConnectionString(db.ConnectionString);
            // Picks a combo box item with real input: xdotool clicks 5,5 inside the box and
            // presses Down once more than the item's index, then Return; index 2 gives three
            // Downs, and a missing item (-1) gives none.
            void Valaszt(Form ablak, string nev, string ertek)
            {
                var cb = Mezo<ComboBox>(ablak, nev);
                cb.Focus();
                var p = cb.PointToScreen(new System.Drawing.Point(5, 5));
                string le = string.Concat(Enumerable.Repeat(" Down", cb.FindStringExact(ertek) + 1));
                System.Diagnostics.Process.Start("xdotool", $"mousemove {p.X} {p.Y} click 1 key{le} Return").WaitForExit();
                // The choice is done when the text matches and the list is closed.
                Wait(() => cb.Text == ertek && !cb.DroppedDown);
            }
            var f = new CardDesigner.EditorMainForm();
            f.Show();
            // The template name is typed into its text box.
            Mezo<TextBox>(f, "tbNev").Text = "Tervezett sablon";
            Valaszt(f, "cbAdatforras", "Szemelyek");
            Valaszt(f, "cbNyomtato", PrinterFixture.PrinterName);
            // The designer's text tool handler is called as its menu click would call it, adding
            // one text item.
            ModulSegito.Hiv(f.Controls.OfType<IDesign.Designer.PrintViewControl>().Single(), "textToolStripMenuItem_Click", null, EventArgs.Empty);
            // The field list offered for data keys includes the person's name column.
            Assert.Contains("Nev", new IDesign.Data.Items.TypeConverters.FieldNameStringConverter().GetStandardValues(null).Cast<string>());
            // The first and only item is bound to the name column.
            Mezo<IDesign.Data.Template>(f, "template").Items[0].DSKey = "Nev";
            // The "Mentés" button saves the template.
            f.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "Mentés").PerformClick();
            f.Close();
            File.Delete(nyomtato.OutputFile);
            // The saved template is printed for the person.
            new IDesign.Printing.IDesignerPrinter().print(Convert.ToInt64(Scalar("SELECT ID FROM Templates WHERE Name = N'Tervezett sablon'")), sz, true);
            Assert.Contains("Tervezett Tímea", nyomtato.PrintedText(), StringComparison.Ordinal);
            // The template's printer is changed to one not installed here.
            Scalar("UPDATE Templates SET PrinterName = N'Máshol telepített' WHERE Name = N'Tervezett sablon'");
            f = new CardDesigner.EditorMainForm();
            f.Show();
            // A newly opened designer shows no template until one is chosen.
            Assert.Equal("", Mezo<ComboBox>(f, "cbSablonok").Text);
            Valaszt(f, "cbNyomtato", PrinterFixture.PrinterName);
            Valaszt(f, "cbSablonok", "Tervezett sablon");
            var t = Mezo<IDesign.Data.Template>(f, "template");
            // The chosen template keeps its data source and printer, even though that printer is
            // not installed.
            Assert.Equal(("Szemelyek", "Máshol telepített"), (t.DBDataSource, t.PrinterName));
            f.Close();
        }

        // Card printing's person check and photo file (the steps of its IDFlow print, NyomtatIDFlowval, which no button
        // calls): two persons, each with a photo and a company of its own, each get their own photo and their own company
        // (the company with an address passes, the one without is "Hiányos céges cím").
        [Fact]
        public void CardDataTakeEachPersonsOwnPhotoAndCompany()
        {
            // One company with a full address and one with only a name.
            long[] ceg = { Uj("INSERT INTO Cegek (Nev, Cim, Helyseg, Iranyitoszam) VALUES (N'Címes Kft.', N'Fő utca 1.', N'Pécs', N'7600')"),
                           Uj("INSERT INTO Cegek (Nev) VALUES (N'Cím nélküli Kft.')") };
            var sz = new long[2];
            string dir = Path.Combine(Path.GetTempPath(), "kartyaadat" + Guid.NewGuid().ToString("N"));
            for (int i = 0; i < 2; i++)
            {
                // Each person has their own company and full personal data.
                sz[i] = Uj("INSERT INTO Szemelyek (Nev, MunkatarsiSzam, NyilvantSzam, RegSzam, Iranyitoszam, Helyseg, Cim, Jogallas, ID_Ceg, Torolve) VALUES (@n, N'M1', N'N1', N'R1', N'1111', N'Budapest', N'Kő utca 2.', N'B', @c, 0)",
                           "@n", "Kártyás " + i, "@c", ceg[i]);
                // Each photo is three bytes, the last one the person's index, so the files can be
                // told apart.
                Scalar("INSERT INTO SzemelyFotok (ID_Szemely, Kep) VALUES (@s, @k)", "@s", sz[i], "@k", new byte[] { 1, 2, (byte)i });
            }
            var f = Megnyit<Admin.kartyanyomtatas.frmKartyaNyomtatas>();
            // The check returns null for the company with an address and the message for the one
            // without.
            Assert.Equal(new[] { null, "Hiányos céges cím" }, sz.Select(id => ModulSegito.Hiv(f, "Elokeszit", id)).ToArray());
            for (int i = 0; i < 2; i++)
            {
                // Writing the photo returns null and creates the file named after the person's ID.
                Assert.Null(ModulSegito.Hiv(f, "DumpPhotoWithID", sz[i], dir));
                Assert.Equal(new byte[] { 1, 2, (byte)i }, File.ReadAllBytes(Path.Combine(dir, sz[i] + ".jpg")));
            }
            // The temporary folder is removed.
            Directory.Delete(dir, true);
            f.Close();
        }

        // "Jog másolás" of the bulk access-right request adds a row for each right of the picked person, for the person
        // chosen in the picker.
        [Fact]
        public void RightCopyAddsThePickedPersonsRights()
        {
            long forras = Szemely("Forrás Ferenc", "JM-1");
            long cel = Szemely("Cél Cecília", "JM-2");
            // Two rights are assigned to the source person.
            foreach (string nev in new[] { "Műhely", "Iroda" })
                Scalar("INSERT INTO Joghozzarendel (id_belepjog, id_szemely, Torolve) VALUES (@b, @s, 0)", "@b", Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (@n, 0)", "@n", nev), "@s", forras);
            var f = Megnyit<Admin.tervezetek.jogosultsag.frmBelepjogTervezetTombositettSzerkeszto>();
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiJogMasolasTallozo").PerformClick();
            var t = fo.MdiChildren.OfType<Admin.tervezetek.belepjog.frmKlonozandoSzemelyTallozo>().Single();
            Wait(() => t.Visible);
            // The target person is chosen in the picker.
            Mezo<DevExpress.XtraBars.BarEditItem>(t, "beiSzemelynek").EditValue = cel;
            var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(t, "gview");
            gv.ClearSelection();
            // The source person's row is selected.
            gv.SelectRow(Enumerable.Range(0, gv.RowCount).First(i => (string)gv.GetDataRow(i)["Nev"] == "Forrás Ferenc"));
            Mezo<DevExpress.XtraBars.BarButtonItem>(t, "bbiOk").PerformClick();
            // Two temporary request rows are added for the target person.
            Assert.Equal(2, Mezo<dsTervezetek>(f, "dsTervezetek1").TER_BelepjogTervezet_Temp.Count(r => r.ID_Szemely == cel));
            f.Close();
        }

        // The same right given to the same user again in the dispatcher editor is refused.
        [Fact]
        public void DispatcherGivenTheSameRightTwiceIsRefused()
        {
            long u = Felhasznalo("diszp3");
            long b = Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Raktár 1', 0)");
            // The user already has the right.
            Uj("INSERT INTO Diszponalok (ID_Felhasznalo, ID_Belepjog, Datum) VALUES (@u, @b, GETDATE())", "@u", u, "@b", b);
            var f = Megnyit<Admin.diszponalok.frmDiszponalokSzerkeszto>();
            Beir(Mezo<DevExpress.XtraEditors.GridLookUpEdit>(f, "glueFelhasznalo"), u);
            Beir(Mezo<DevExpress.XtraEditors.GridLookUpEdit>(f, "glueJog"), b);
            // Ctrl+Enter tries to save a duplicate.
            f.frmSzerkesztoOs_KeyDown(f, new KeyEventArgs(Keys.Control | Keys.Return));
            // The refusal's message is recorded.
            Assert.Contains(Uzenetek, x => x.Contains("Már van ilyen összerendelés"));
            // The user still has one row only.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Diszponalok WHERE ID_Felhasznalo = @u", "@u", u)));
            f.Close();
        }

        // A person draft with nothing filled in is refused at each required field, nothing stored; two drafts made with
        // "New" are saved and listed (the entry date is the one the editor sets on its new row).
        [Fact]
        public void PersonDraftEditorRefusesAnEmptyDraftAndSavesTwo()
        {
            long oszt = Uj("INSERT INTO Osztalyok (Nev, Vendeg) VALUES (N'Tervező osztály', 0)");
            long tel = Uj("INSERT INTO Telephelyek (Nev) VALUES (N'Tervező telephely')");
            // Counted first, so the refused save can be shown to have stored nothing.
            int tervezetek = Convert.ToInt32(Scalar("SELECT COUNT(*) FROM SzemelyTervezetek"));
            var l = Megnyit<Admin.tervezetek.szemely.frmSzemelyTervezetek>();
            // The first pass leaves everything empty, and the next two save drafts.
            foreach (string nev in new[] { null, "Új Ubul", "Új Ubulné" })
            {
                Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiUj").PerformClick();
                var f = fo.MdiChildren.OfType<Admin.tervezetek.szemely.frmSzemelyTervezetSzerkeszto>().Single(x => !x.IsDisposed);
                Wait(() => f.Visible);
                if (nev == null)
                {
                    Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiMentes").PerformClick();
                    // Each required field shows the error.
                    foreach (string mezo in new[] { "glueOsztaly", "glueTelephely", "teNev", "teMunkakor" })
                        Assert.Equal("Kötelezően kitöltendő!", Mezo<ErrorProvider>(f, "errorProvider").GetError(Mezo<Control>(f, mezo)));
                    Assert.Equal(tervezetek, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM SzemelyTervezetek")));
                    // The refused editor is disposed.
                    f.Dispose();
                    continue;
                }
                Mezo<DevExpress.XtraEditors.GridLookUpEdit>(f, "glueOsztaly").EditValue = oszt;
                Mezo<DevExpress.XtraEditors.GridLookUpEdit>(f, "glueTelephely").EditValue = tel;
                Mezo<DevExpress.XtraEditors.TextEdit>(f, "teNev").EditValue = nev;
                Mezo<DevExpress.XtraEditors.TextEdit>(f, "teMunkakor").EditValue = "Raktáros";
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiMentes").PerformClick();
                // Exactly one draft for each name, department and site.
                Assert.True(1 == Convert.ToInt32(Scalar("SELECT COUNT(*) FROM SzemelyTervezetek WHERE Nev = @n AND ID_Osztaly = @o AND ID_Telephely = @t", "@n", nev, "@o", oszt, "@t", tel)), string.Join("; ", Uzenetek));
            }
            // The list is opened again to read the drafts from the database.
            l = Megnyit<Admin.tervezetek.szemely.frmSzemelyTervezetek>();
            Wait(() => Oszlop(Nezet(l), "SzemelyNev").Contains("Új Ubulné"));
            Assert.Contains("Új Ubul", Oszlop(Nezet(l), "SzemelyNev"));
            Assert.Contains("Új Ubulné", Oszlop(Nezet(l), "SzemelyNev"));
            l.Close();
        }

        // The approver lookups of the person-draft editor list the users (with their person).
        [Fact]
        public void ApproverLookupListsTheUsers()
        {
            long u = Felhasznalo("jovahagyo1");
            Felhasznalo("jovahagyo2");
            // The first user is linked to a person, whose name the lookup shows.
            Scalar("UPDATE Szemelyek SET ID_Felhasznalo = @u WHERE ID = @s", "@u", u, "@s", Szemely("Jóváhagyó János", "JJ-1"));
            var f = Megnyit<Admin.tervezetek.szemely.frmSzemelyTervezetSzerkeszto>();
            // The approver list loaded by the editor.
            var jovahagyok = Mezo<dsTervezetek>(f, "dsTervezetek1").TER_FelhasznalokLehetsegesJovahagyok;
            Assert.Contains(jovahagyok, r => r.Nev == "jovahagyo2");
            Assert.Equal("Jóváhagyó János", jovahagyok.First(r => r.Nev == "jovahagyo1").SzemelyekNev);
            f.Close();
        }

        // The master-data export fills the time-zone and rights sheets of the template shipped beside the program and saves the workbook.
        [Fact]
        public void MasterDataExportFillsTheTemplate()
        {
            long iz = Uj("INSERT INTO Idozonak (Nev) VALUES (N'Munkaidő')");
            long o = Olvaso("Export kapu");
            long sz = Szemely("Exportált Emma", "X-1");
            long j = Jelado(7500001);
            Scalar("INSERT INTO JeladoNaplo (ID_Jelado, ID_Szemely, Kiadva) VALUES (@j, @s, DATEADD(day, -1, GETDATE()))", "@j", j, "@s", sz);
            long b = Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Export jog', 0)");
            // The right joins the reader with the time zone.
            Scalar("INSERT INTO JogElemek (ID_BelepJog, ID_Olvaso, ID_Idozona, torolve) VALUES (@b, @o, @i, 0)", "@b", b, "@o", o, "@i", iz);
            // The right is assigned to the person.
            Scalar("INSERT INTO Joghozzarendel (id_belepjog, id_szemely, Torolve) VALUES (@b, @s, 0)", "@b", b, "@s", sz);

            // A unique folder for the export file.
            string dir = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string ki = Path.Combine(dir, "export.xlsx");
            var f = Megnyit<Admin.export.frmExport>();
            Mezo<DevExpress.XtraEditors.TextEdit>(f, "teMentes").Text = ki;
            Mezo<DevExpress.XtraEditors.CheckEdit>(f, "checkEdit1").Checked = true; // every hardware type
            Mezo<DevExpress.XtraEditors.CheckEdit>(f, "checkEdit2").Checked = true; // every reader of the devices
            Mezo<DevExpress.XtraEditors.SimpleButton>(f, "sbExport").PerformClick();
            // Up to 60 waits of about five seconds each, until the file appears.
            for (int i = 0; i < 60 && !File.Exists(ki); i++) Wait(() => File.Exists(ki));
            Assert.True(File.Exists(ki), string.Join(" | ", Uzenetek));
            using (var p = new OfficeOpenXml.ExcelPackage(new FileInfo(ki)))
            {
                var idozonak = p.Workbook.Worksheets[LandeLia.ExcelOszlopIndexek.idozonaoldalNev];
                // The time zone is listed on its sheet, from row 2.
                Assert.Contains("Munkaidő", Enumerable.Range(2, idozonak.Dimension.End.Row).Select(r => idozonak.Cells[r, LandeLia.ExcelOszlopIndexek.oszlopIdozonak].Text));
                var adat = p.Workbook.Worksheets[LandeLia.ExcelOszlopIndexek.adatoldalNev];
                // The person's row on the data sheet.
                int sor = Enumerable.Range(2, adat.Dimension.End.Row).First(r => adat.Cells[r, LandeLia.ExcelOszlopIndexek.nevoszlop].Text == "Exportált Emma");
                // The card number is in the person's row.
                Assert.Equal("7500001", adat.Cells[sor, LandeLia.ExcelOszlopIndexek.jeladooszlop].Text);
                // The reader's column is found by the header row above the first data row.
                int oszlop = Enumerable.Range(LandeLia.ExcelOszlopIndexek.elsohardvereszkozoszlop, adat.Dimension.End.Column).First(c => adat.Cells[LandeLia.ExcelOszlopIndexek.elsoadatsor - 1, c].Text == "Export kapu");
                // The time zone is in the person's row under the reader's column.
                Assert.Equal("Munkaidő", adat.Cells[sor, oszlop].Text);
            }
            f.Close();
        }
        // Importing a CSV creates the person in the named department, registers the card and writes the row's result.
        [Fact]
        public void PersonImportCreatesThePersonFromTheFile()
        {
            // A department named in the file.
            Uj("INSERT INTO Osztalyok (Nev, Torolve) VALUES (N'Beszerzés', 0)");
            string csv = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N") + ".csv");
            // A header and one row, separated by semicolons, in the default encoding.
            File.WriteAllLines(csv, new[] { "Torzsszam;Nev;OsztalyNev;Kartyaszamok", "100100;Importált Ilona;Beszerzés;7600001" }, System.Text.Encoding.Default);
            var f = Megnyit<Admin.import.frmUniverzalisSzemelyImport>();
            Mezo<DevExpress.XtraEditors.TextEdit>(f, "teImportFile").Text = csv;
            // Reloading reads the file into the grid.
            Mezo<DevExpress.XtraEditors.SimpleButton>(f, "sbReload").PerformClick();
            // One data row is read.
            Assert.Equal(1, ((DataTable)Mezo<DevExpress.XtraGrid.GridControl>(f, "gridcImportFile").DataSource).Rows.Count);
            // The mapping grid lists every field, the file's four columns with their status; maximized in a window
            // of a 1280×1024 screen, as the main window opens it, the group fits its panel, the grid and the template buttons
            // fit the group, and the grid shows those rows.
            var mezok = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridvMezoOsszerendel");
            // The mapping grid has one row per field.
            Assert.Equal(Mezo<Admin.import.dsMezok>(f, "dsMezok2").Mezok.Count, mezok.RowCount);
            // The four mapped fields are OK.
            Assert.Equal(new object[] { "OK", "OK", "OK", "OK" }, Enumerable.Range(0, mezok.RowCount).Select(mezok.GetDataRow).Where(r => !r.IsNull("FajlMezo")).Select(r => r["Statusz"]));
            // The window is sized as on a 1280 by 1024 screen.
            fo.Size = new System.Drawing.Size(1280, 1024);
            f.WindowState = FormWindowState.Maximized;
            var gc = Mezo<Control>(f, "gcMezoOsszerendel");
            // The group fits its parent, and the grid and button fit the group.
            Assert.True(gc.Parent.ClientRectangle.Contains(gc.Bounds) && new[] { "gridcMezoOsszerendel", "sbSablonBetolt" }.All(c => gc.ClientRectangle.Contains(Mezo<Control>(f, c).Bounds)));
            // The grid shows at least eight rows.
            Assert.InRange(Mezo<Control>(f, "gridcMezoOsszerendel").Controls.OfType<DataGridView>().Single().DisplayedRowCount(false), 8, mezok.RowCount);
            ValaszSzovegre = szoveg => szoveg.Contains("mentést") ? DialogResult.No : DialogResult.Yes; // go on, without a database backup
            // The import starts.
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiStart").PerformClick();
            // Waits for the person to exist and the worker to finish.
            Wait(() => Scalar("SELECT ID FROM Szemelyek WHERE Torzsszam = N'100100'") != null && !Mezo<System.ComponentModel.BackgroundWorker>(f, "backgroundWorker").IsBusy);
            Assert.True(Scalar("SELECT Nev FROM Szemelyek WHERE Torzsszam = N'100100'") != null, string.Join(" | ", Uzenetek));
            // The person's name is from the file.
            Assert.Equal("Importált Ilona", Scalar("SELECT Nev FROM Szemelyek WHERE Torzsszam = N'100100'"));
            // The person is in the named department.
            Assert.Equal("Beszerzés", Scalar("SELECT o.Nev FROM Szemelyek sz INNER JOIN Osztalyok o ON o.ID = sz.ID_Osztaly WHERE sz.Torzsszam = N'100100'"));
            // The card number is registered.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Jeladok WHERE Kartyaszam = 7600001")));
            // The row's result is a new person.
            Assert.Equal("Új személy", ((DataTable)Mezo<DevExpress.XtraGrid.GridControl>(f, "gridcImportFile").DataSource).Rows[0]["resultText"]);
            f.Close();
        }

        // Rule: a second import of the same person by the same identifier updates the person instead of adding one.
        [Fact]
        public void PersonImportUpdatesByTheIdentifier()
        {
            var ta = new WorktimeDAL.dsImportTableAdapters.ImportQueriesTableAdapter();
            // The first call creates the person by torzsszam with a name.
            object elso = ta.SzemelyFrissit("Torzsszam", "I-200", null, "Régi Név", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            // The second call updates the name and sets the job, the tenth argument.
            object masodik = ta.SzemelyFrissit("Torzsszam", "I-200", null, "Új Név", null, null, null, null, null, "Raktáros", null, null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            // The first call reports a new person.
            Assert.Equal("Új személy", elso);
            // The second reports an update.
            Assert.Equal("Módosítva", masodik);
            // One person with that torzsszam.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Szemelyek WHERE Torzsszam = N'I-200'")));
            // The person has the new name and job.
            Assert.Equal("Raktáros", Scalar("SELECT Munkakor FROM Szemelyek WHERE Torzsszam = N'I-200' AND Nev = N'Új Név'"));
        }
    }
}
