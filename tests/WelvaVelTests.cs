// Tests of WelvaVel (production module): one per job of the module, through the module's own
// forms, reports and data layer, against the SQL Server stand-in (stubs/SqlServer) with a new database made
// from db/.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using SolraLor;
using WelvaVel.data;
using WelvaVel.data.dsGyartasTableAdapters;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Points the module (WelvaVel.Properties.Connection) at the database of the SQL Server stand-in
    /// (SqlServerFixture) and adds the master data the tests share: two workers, a movement code, a
    /// machine and an operation. Names carry a suffix of their own, so the tests also pass on a
    /// database that already holds rows.
    /// </summary>
    public class WelvaVelAdatbazis
    {
        /// <summary>
        /// Connection string taken from the program's data layer. Every direct query in the tests
        /// uses it, and it is copied into the module so both sides work on one database.
        /// </summary>
        public readonly string Kapcsolat;
        /// <summary>
        /// Low-order digits of the current tick count, so each run gets fresh names and codes. It
        /// serves as a text suffix and, parsed as a number, as the movement code. Parsing drops any
        /// leading zero, so the break test compares against long.Parse(Jel).ToString() rather than
        /// Jel itself.
        /// </summary>
        public readonly string Jel = DateTime.Now.Ticks.ToString().Substring(8);
        /// <summary>
        /// Identities of the shared master rows. Tests that log work or breaks refer to these
        /// instead of inserting their own workers and operation.
        /// </summary>
        public readonly long Szemely1, Szemely2, Mozgaskod, Muvelet;

        /// <summary>
        /// xUnit builds one instance for the whole test class and hands it to every test, so these
        /// rows are inserted once per run. The connection is copied into
        /// WelvaVel.Properties.Connection before any module form is created, so forms built later
        /// in the tests open the same database.
        /// </summary>
        public WelvaVelAdatbazis()
        {
            // The collection fixture has started the stand-in and set the program's connection.
            Kapcsolat = WorktimeDAL.AdatbazisKapcsolat.ConnectionString;
            WelvaVel.Properties.Connection.ConnectionString = Kapcsolat;
            Szemely1 = Beszur("INSERT INTO Szemelyek (Torzsszam, Nev) VALUES (@t, N'Kovács Anna')", "@t", "GY1-" + Jel);
            Szemely2 = Beszur("INSERT INTO Szemelyek (Torzsszam, Nev) VALUES (@t, N'Nagy Béla')", "@t", "GY2-" + Jel);
            Mozgaskod = Beszur("INSERT INTO Mozgaskodok (Kod, Nev) VALUES (@k, N'Szünet')", "@k", long.Parse(Jel));
            // The machine's identity is not kept; no test refers to it directly.
            Beszur("INSERT INTO GyartasGepek (Nev) VALUES (N'Eszterga')");
            Muvelet = Beszur("INSERT INTO GyartasiMuveletek (megnevezes) VALUES (N'Esztergálás')");
        }

        public object Ertek(string sql, params object[] nevErtek)
        {
            using (SqlConnection c = new SqlConnection(Kapcsolat))
            {
                c.Open();
                SqlCommand cmd = new SqlCommand(sql, c);
                // Steps by two: element i is the name and i + 1 its value. A null value is sent as
                // DBNull, since AddWithValue cannot infer a type from null.
                for (int i = 0; i < nevErtek.Length; i += 2) cmd.Parameters.AddWithValue((string)nevErtek[i], nevErtek[i + 1] ?? DBNull.Value);
                object o = cmd.ExecuteScalar();
                // ExecuteScalar gives null when there is no row and DBNull for a NULL column; both
                // come back as null, so callers test only one value.
                return o == DBNull.Value ? null : o;
            }
        }

        /// <summary>Runs an INSERT and returns the new row's identity.</summary>
        public long Beszur(string sql, params object[] nevErtek) => Convert.ToInt64(Ertek(sql + "; SELECT CAST(SCOPE_IDENTITY() AS bigint)", nevErtek));

        /// <summary>A product with one operation normed at 10 pieces in 60 minutes; returns the product operation.</summary>
        public long TermekMuvelettel(string nev, out long termek)
        {
            // The product is active and not deleted, with its drawing number equal to its name.
            termek = Beszur("INSERT INTO GyartottTermekek (megnevezes, rajzszam, Aktiv, Torolve) VALUES (@n, @n, 1, 0)", "@n", nev);
            // Norma = 1 with 10 pieces per 60 minutes at position 1, the norm the later
            // calculations rely on. For example, 6 pieces need 6 × 60 / 10 = 36 norm minutes.
            return Beszur("INSERT INTO GyartottTermekek_GyartasiMuveletek (id_GyartottTermek, id_GyartasiMuvelet, Norma, norma_darabszam, norma_perc, sorrend, Torolve) " +
                "VALUES (@t, @m, 1, 10, 60, 1, 0)", "@t", termek, "@m", Muvelet);
        }

        /// <summary>
        /// Logs one operation of a worker, finished or, with a null end, still running. Scrap is
        /// always 0, and the order line is optional and sent as NULL when omitted. Returns the log
        /// row's identity.
        /// </summary>
        public long Naplo(long szemely, long termekMuvelet, DateTime kezdes, DateTime? befejezes, int mennyiseg, object megrendeltTermek = null) =>
            Beszur("INSERT INTO ElvegzettMuveletek (ID_Szemely, ID_GyartottTermekek_GyartasiMuveletek, ID_MegrendeltTermekek, Kezdes_Idopont, Befejezes_Idopont, MunkaMennyiseg, Selejt) " +
                "VALUES (@s, @tm, @mt, @k, @b, @m, 0)", "@s", szemely, "@tm", termekMuvelet, "@mt", megrendeltTermek, "@k", kezdes, "@b", befejezes, "@m", mennyiseg);
    }

    /// <summary>The host window Admin gives the module: an MDI ribbon form that grants the listed rights.</summary>
    public class FoAblakMinta : RibbonForm, IMain
    {
        /// <summary>
        /// Rights the host grants. FelhasznaloJogosult checks only membership, so the module sees a
        /// right exactly when its number was passed to the constructor.
        /// </summary>
        readonly HashSet<long> jogok;
        /// <summary>
        /// Mode the module asked for when opening the persons window. It stays null until that
        /// call, which lets a test see whether the call happened.
        /// </summary>
        public int? SzemelyekMod;
        /// <summary>
        /// IsMdiContainer lets the module open its forms as children of this host; the tests read
        /// them back through MdiChildren.
        /// </summary>
        public FoAblakMinta(params long[] jogok) { this.jogok = new HashSet<long>(jogok); IsMdiContainer = true; }
        public bool FelhasznaloJogosult(long jog) => jogok.Contains(jog);
        public void OpenSzemelyekAblak(int mode) => SzemelyekMod = mode;
        /// <summary>
        /// The members from here on return fixed or empty values or do nothing, which is enough to
        /// satisfy IMain for the module code the tests reach.
        /// </summary>
        public long FelhasznaloID => 1;
        public long LayoutAdminFelhasznaloID => 0;
        public List<LandeLia.KeyValuePair> Felhasznalok => new List<LandeLia.KeyValuePair>();
        public List<LandeLia.KeyValuePair> RibbonGombok => new List<LandeLia.KeyValuePair>();
        public List<LayoutListak> LayoutRendszerSablon => new List<LayoutListak>();
        public List<LayoutListak> LayoutFelhasznaloSablon => new List<LayoutListak>();
        public RibbonPage BezarasUtanAktivalando { get; set; }
        public ILayoutManager LayoutManager => null;
        /// <summary>
        /// Hands the module the form's own ribbon. A test that needs one assigns a new
        /// RibbonControl to Ribbon before loading buttons.
        /// </summary>
        public RibbonControl FomenuRibbon => Ribbon;
        public void OpenGepkocsiszerkesztoAblak(long id) { }
        public void OpenSzemelyszerkesztoAblak(long id) { }
        public void OpenMozgasEsemenyekAblak(bool isWorktimeType) { }
        public void OpenMozgasEsemenyekAblak(List<long> dolgozoidk, DateTime tol, DateTime ig) { }
        public void DebugUzenetRogzit(string azonosito, string uzenet) { }
        public long? MunkafolyamatID => null;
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
        public bool JogLayoutRendszerOpen => false;
        public bool JogLayoutSajatOpen => false;
        public bool JogLayoutFelhasznaloOpen => false;
        public bool JogLayoutSajatSave => false;
        public bool JogLayoutFelhasznaloSave => false;
        public bool JogLayoutRendszerSave => false;
        public long GetLayoutsFelhasznaloID(long id) => 0;
        public long GetLayoutsRendszerID(long id) => 0;
        public bool GetSajatElrendezes(long id) => false;
        public bool GetAutoSave(long id) => false;
        public void SetAutoSave(long id, bool ertek) { }
        public long CreateLayoutFelhasznaloID(long? id_felh, long? id_sablon, long? id_tip) => 0;
        public void RefreshMainformRibbon() { }
        public RibbonPage KorabbanAktivRibbonPage { get; set; }
        public void BelepJogok() { }
        public void JogCsoportok() { }
    }

    /// <summary>
    /// Puts the class in the "sql" collection, whose fixture prepares the database connection
    /// before the class fixture reads it. xUnit does not run tests of one collection in parallel,
    /// so they take turns on the shared database.
    /// </summary>
    [Collection("sql")]
    public class WelvaVelTests : IClassFixture<WelvaVelAdatbazis>
    {
        /// <summary>
        /// The shared fixture; each test adds its own products, orders and log rows on top of its
        /// master data.
        /// </summary>
        readonly WelvaVelAdatbazis db;
        public WelvaVelTests(WelvaVelAdatbazis db) { this.db = db; }

        /// <summary>
        /// DeclaredOnly limits each lookup to a single class, so the helpers climb the base types
        /// themselves. Reflection does not return private members inherited from a base class, and
        /// many controls and handlers are private there.
        /// </summary>
        const BindingFlags Minden = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>
        /// Reads a field by name, designer-made private controls and datasets included, from the
        /// object's class or the nearest base that declares it. It throws MissingFieldException
        /// when no class in the chain has the field, and the cast throws if the field holds another
        /// type.
        /// </summary>
        static T Mezo<T>(object o, string nev)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nev, Minden);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, nev);
        }

        /// <summary>
        /// Calls a method by name, private event handlers included, searching the class and then
        /// its bases, and returns its result (null for void). A name overloaded within one class
        /// makes GetMethod throw AmbiguousMatchException, and an unknown name throws
        /// MissingMethodException.
        /// </summary>
        static object Hiv(object o, string nev, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(nev, Minden);
                if (m != null) return m.Invoke(o, args);
            }
            throw new MissingMethodException(o.GetType().Name, nev);
        }

        /// <summary>The row an editor form edits: the current row of its binding source.</summary>
        static T Sor<T>(object urlap, string bindingSource) where T : DataRow => (T)((DataRowView)Mezo<BindingSource>(urlap, bindingSource).Current).Row;

        /// <summary>
        /// Disposes every open form except those given. The forms are copied into a list first,
        /// because disposing a form removes it from Application.OpenForms while it would still be
        /// enumerated.
        /// </summary>
        static void BezarMinden(params Form[] kivetel)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !kivetel.Contains(f)).ToList()) f.Dispose();
        }

        // Admin loads the module's main form into its ribbon; the rights hide what
        // the user may not use, the persons button opens Admin's persons window in mode 5, and the
        // buttons with no function open nothing.
        [Fact]
        public void Modul_betoltese_szemelyek_es_ures_gombok()
        {
            // Rights handed to the host. The test only checks that, with this set, the persons
            // button is shown and the tools button hidden.
            using (FoAblakMinta fo = new FoAblakMinta(196, 197, 198, 199, 200, 201, 202, 203, 204, 143))
            {
                // The module is loaded from the test output folder by file name and created by
                // type name, so WelvaVel.dll must sit next to the test assembly.
                Type modul = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WelvaVel.dll")).GetType("WelvaVel.frmMain");
                // The module's main form takes the host as its only constructor argument.
                LibMainForm frm = (LibMainForm)Activator.CreateInstance(modul, fo);
                frm.SetConnectionString(db.Kapcsolat);
                RibbonControl ribbon = ((IRibbonForm)frm).Ribbon;
                // Single throws when a name is missing or repeated, so a renamed or doubled button
                // fails here instead of going unnoticed.
                Func<string, BarItem> gomb = nev => ribbon.Items.Cast<BarItem>().Single(i => i.Name == nev);
                Assert.Contains(ribbon.Pages.Cast<RibbonPage>(), p => p.Name == "rpProduction" && p.Visible);
                Assert.Equal(BarItemVisibility.Always, gomb("bbiSzemelyek").Visibility);
                Assert.Equal(BarItemVisibility.Never, gomb("bbiEszkozok").Visibility);

                // The persons button must reach the host's OpenSzemelyekAblak with mode 5.
                gomb("bbiSzemelyek").PerformClick();
                Assert.Equal(5, fo.SzemelyekMod);

                // These buttons are clicked directly even when hidden; none of them may open a
                // child form.
                foreach (string ures in new[] { "bbiEszkozok", "bbiEszkozFelhasznalas", "bbiKimutatasMunkaszam", "bbiDolgozoiAktivitas" })
                    gomb(ures).PerformClick();
                Assert.Empty(fo.MdiChildren);
                frm.Dispose();
            }
        }

        // Products and their operations — a new operation name through its dialog, a new
        // product with a normed operation, the product list, and copying a product.
        [Fact]
        public void Termek_muveletekkel_es_masolasa()
        {
            // The dialog writes the new operation on OK and exposes its identity in id_muvelet,
            // which is used below as the operation chosen for the product.
            var dialog = new WelvaVel.termekek.frmUjGyartasiMuveletDialog();
            Mezo<TextEdit>(dialog, "teMegnevezes").Text = "Fúrás";
            Hiv(dialog, "sbOK_Click", null, EventArgs.Empty);
            Assert.Equal("Fúrás", db.Ertek("SELECT megnevezes FROM GyartasiMuveletek WHERE id = @id", "@id", dialog.id_muvelet));

            var szerk = new WelvaVel.termekek.frmTermekSzerkeszto();
            // The Load handler creates the empty record that Sor reads from the binding source;
            // before Load there is no current row and the cast fails.
            Hiv(szerk, "frmTermekSzerkeszto_Load", null, EventArgs.Empty);
            var termek = Sor<dsGyartas.TermekekEditRow>(szerk, "bsTermekekEdit");
            termek.megnevezes = "Tengely";
            // Drawing number made unique with the run suffix, because the copy check below finds
            // the copy by drawing number.
            termek.rajzszam = "T-" + db.Jel;
            // Opens the operation entry controls; the lookup and norm fields are set only after
            // this.
            Hiv(szerk, "btnUjMuvelet_Click", null, EventArgs.Empty);
            Mezo<LookUpEdit>(szerk, "lueMuvelet").EditValue = dialog.id_muvelet;
            Mezo<CheckEdit>(szerk, "chNorma").Checked = true;
            Mezo<TextEdit>(szerk, "teNormaIdo").Text = "60";
            // 12 pieces in 60 minutes, so the saved norma_darabszam of 12 differs from the 10 that
            // TermekMuvelettel uses.
            Mezo<TextEdit>(szerk, "teNormaDarab").Text = "12";
            Hiv(szerk, "btnMuveletHozzaad_Click", null, EventArgs.Empty);
            // The save handler is called directly with a new SaveEventArgs. Afterwards the
            // editor's Id holds the new product's identity.
            Hiv(szerk, "frmTermekSzerkeszto_Save", null, new SaveEventArgs());
            long id = szerk.Id;
            Assert.Equal(12L, db.Ertek("SELECT norma_darabszam FROM GyartottTermekek_GyartasiMuveletek WHERE id_GyartottTermek = @id", "@id", id));

            var lista = new WelvaVel.termekek.frmTermekek();
            // DoLoadRecords fills the list's dataset on the test thread, so the row can be found
            // by key right away.
            Hiv(lista, "DoLoadRecords");
            var sor = Mezo<dsGyartas>(lista, "dsGyartas1").TermekekLek.FindByid(id);
            // muvelet_db counts the product's operations, and one was added above.
            Assert.Equal(1, sor["muvelet_db"]);
            // The copy is made from the list row and the Id alone, without loading the editor. The
            // copy's drawing number ends in " (Copy)", and its operation must keep the 60-minute
            // norm.
            new WelvaVel.termekek.frmTermekSzerkeszto { Id = id, Record = sor }.TermekMasol();
            Assert.Equal(1, db.Ertek("SELECT COUNT(*) FROM GyartottTermekek gt JOIN GyartottTermekek_GyartasiMuveletek tm ON tm.id_GyartottTermek = gt.id " +
                "WHERE gt.rajzszam = @r AND tm.norma_perc = 60", "@r", "T-" + db.Jel + " (Copy)"));
        }

        // The product editor opens with its operation entry panel closed; a new product's first operation
        // entered in the panel that "Új" opens, with its norm, is listed by "Hozzáad" and saved.
        [Fact]
        public void Uj_termek_elso_muvelete()
        {
            var szerk = new WelvaVel.termekek.frmTermekSzerkeszto();
            // Shown so that Visible reports the controls' real state; on a form that is not shown,
            // every control reads Visible as false.
            szerk.Show();
            var panel = Mezo<PanelControl>(szerk, "pcMuveletek");
            var ido = Mezo<TextEdit>(szerk, "teNormaIdo");
            Assert.False(panel.Visible);
            Mezo<SimpleButton>(szerk, "sbUj").PerformClick();
            // Right after "Új" the norm time field is still hidden; it is filled below while
            // hidden, and the saved value shows the save still takes it.
            Assert.False(ido.Visible);
            Mezo<LookUpEdit>(szerk, "lueMuvelet").EditValue = db.Muvelet;
            Mezo<CheckEdit>(szerk, "chNorma").Checked = true;
            ido.Text = "30";
            Mezo<TextEdit>(szerk, "teNormaDarab").Text = "5";
            // "Hozzáad" must list the operation as one grid row and close the panel again.
            Mezo<SimpleButton>(szerk, "sbHozzaad").PerformClick();
            Assert.False(panel.Visible);
            Assert.Equal(1, Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(szerk, "viewTermekMuveletek").RowCount);
            Sor<dsGyartas.TermekekEditRow>(szerk, "bsTermekekEdit").megnevezes = "Persely";
            Hiv(szerk, "frmTermekSzerkeszto_Save", null, new SaveEventArgs());
            // The saved norm minutes come from the time field: 30.
            Assert.Equal(30L, db.Ertek("SELECT norma_perc FROM GyartottTermekek_GyartasiMuveletek WHERE id_GyartottTermek = @id", "@id", szerk.Id));
            szerk.Dispose();
        }

        // A saved product's first operation deleted and its last one moved up; the save keeps the
        // operations' keys (no second row for the moved one) and numbers the rest from 1.
        [Fact]
        public void Termek_muvelet_torlese_es_mozgatasa()
        {
            // One product with three operations at positions 1, 2 and 3; TermekMuvelettel gives
            // the first.
            long elso = db.TermekMuvelettel("Orsó-" + db.Jel, out long termek);
            Func<int, long> muvelet = sorrend => db.Beszur("INSERT INTO GyartottTermekek_GyartasiMuveletek (id_GyartottTermek, id_GyartasiMuvelet, Norma, " +
                "norma_darabszam, norma_perc, sorrend, Torolve) VALUES (@t, @m, 1, 10, 60, @s, 0)", "@t", termek, "@m", db.Muvelet, "@s", sorrend);
            long masodik = muvelet(2), harmadik = muvelet(3);
            var szerk = new WelvaVel.termekek.frmTermekSzerkeszto { Id = termek };
            szerk.Show();
            var view = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(szerk, "viewTermekMuveletek");
            // Maps an operation id to its grid row handle; Single fails if the grid lists an id
            // twice or not at all.
            Func<long, int> sor = id => Enumerable.Range(0, view.DataRowCount).Single(h => (long)view.GetRowCellValue(h, "id") == id);
            view.FocusedRowHandle = sor(elso);
            // Deleting the first operation leaves the second and third, and moving the third up
            // puts it before the second.
            Mezo<SimpleButton>(szerk, "sbTorol").PerformClick();
            view.FocusedRowHandle = sor(harmadik);
            Mezo<SimpleButton>(szerk, "sbMoveUp").PerformClick();
            Hiv(szerk, "frmTermekSzerkeszto_Save", null, new SaveEventArgs());
            var mentett = new List<string>();
            using (SqlConnection c = new SqlConnection(db.Kapcsolat))
            {
                c.Open();
                // The query does not filter on Torolve, so the expected two entries show the
                // deleted operation's row is gone, not just marked.
                SqlCommand cmd = new SqlCommand("SELECT id, sorrend FROM GyartottTermekek_GyartasiMuveletek WHERE id_GyartottTermek = @t ORDER BY sorrend", c);
                cmd.Parameters.AddWithValue("@t", termek);
                using (SqlDataReader r = cmd.ExecuteReader())
                    while (r.Read()) mentett.Add(r.GetInt64(0) + ":" + r.GetInt32(1));
            }
            // With ids 41, 42 and 43, for example, the result is "43:1", "42:2": the moved row
            // keeps its key and the positions start again from 1.
            Assert.Equal(new[] { harmadik + ":1", masodik + ":2" }, mentett);
            szerk.Dispose();
        }

        // An order with a product, its barcodes generated, the A4 barcode sheet, deleting it.
        [Fact]
        public void Megrendeles_vonalkodokkal()
        {
            long termekMuvelet = db.TermekMuvelettel("Csapágyház", out long termek);
            var szerk = new WelvaVel.megrendelesek.frmMegrendelesekSzerkeszto();
            // Load creates the new order record, and sbUjTetel_Click then adds a line to
            // MegrendeltTermekekEdit.
            Hiv(szerk, "frmMegrendelesekSzerkeszto_Load", null, EventArgs.Empty);
            var rendeles = Sor<dsGyartas.MegrendelesekEditRow>(szerk, "bsMegrendelesekEdit");
            rendeles["azonosito"] = "R-2024/1";
            rendeles["hatarido"] = DateTime.Today.AddDays(10);
            Hiv(szerk, "sbUjTetel_Click", null, EventArgs.Empty);
            // Index 0 is the line just added, since the new order has no other lines.
            var tetel = Mezo<dsGyartas>(szerk, "dsGyartas1").MegrendeltTermekekEdit[0];
            tetel["id_GyartottTermek"] = termek;
            tetel.darabszam = 20;
            Hiv(szerk, "frmMegrendelesekSzerkeszto_Save", null, new SaveEventArgs());
            long id = szerk.Id;

            var lista = new WelvaVel.megrendelesek.frmMegrendelesek();
            // Barcodes for the saved order are generated through the list form's private method.
            Hiv(lista, "VonalkodokGeneralasa", id);
            // Expected card number of the first barcode, traced from the formula. For order id 7:
            // 7 × 100000000 + 100000 + 1000 + 1 = 700101001.
            long kod = id * 100000000L + 1 * 100000 + 1 * 1000 + 1;
            // The card number is read through the barcode row of the product operation, joined to
            // its Jeladok row.
            Assert.Equal(kod, Convert.ToInt64(db.Ertek("SELECT j.Kartyaszam FROM Vonalkodok v JOIN Jeladok j ON j.ID = v.id_jelado " +
                "WHERE v.id_GyartottTermekek_GyartasiMuveletek = @tm", "@tm", termekMuvelet)));

            // The report takes the order id and loads its own data. It must produce pages, and its
            // single barcode row must carry the same number.
            var rpt = new WelvaVel.megrendelesek.rptMegrendelesVonalkodokA4(id);
            Assert.NotEmpty(rpt.Pages);
            Assert.Equal(kod, Mezo<dsGyartas>(rpt, "dsGyartas1").MegrendelesVonalkodokLek.Single().Kartyaszam);
            // Closes the forms the steps above left open, so later tests that count
            // Application.OpenForms see only their own windows.
            BezarMinden();

            // Deleting the order must also remove its barcodes; Delete returns true when it
            // succeeded.
            Assert.True(new WelvaVel.megrendelesek.frmMegrendelesekSzerkeszto { Id = id }.Delete());
            Assert.Equal(0, db.Ertek("SELECT COUNT(*) FROM Vonalkodok WHERE id_GyartottTermekek_GyartasiMuveletek = @tm", "@tm", termekMuvelet));
        }

        // The order list's print buttons with no order focused print nothing and raise no error.
        [Fact]
        public void Megrendeles_nyomtatas_fokuszalt_sor_nelkul()
        {
            var lista = new WelvaVel.megrendelesek.frmMegrendelesek();
            lista.Show();
            // A filter that matches no loaded order, so the grid has no focused data row; the
            // assertion checks this before the clicks.
            lista.view.ActiveFilterString = "[id] = 0";
            Assert.Null(lista.view.GetFocusedDataRow());
            // Both print buttons must return without printing, and any exception they throw fails
            // the test.
            Mezo<BarButtonItem>(lista, "bbiNyomtatas").PerformClick();
            Mezo<BarButtonItem>(lista, "bbiNyomtatasCimke").PerformClick();
            lista.Dispose();
        }

        // A break kind with its movement code in the break list; deleting marks it deleted.
        [Fact]
        public void Szunet_torzsadat()
        {
            var szerk = new WelvaVel.Szunet.frmSzunetSzerkeszto();
            // Load creates the empty break kind that Sor reads.
            Hiv(szerk, "frmSzunetSzerkeszto_Load", null, EventArgs.Empty);
            var szunet = Sor<dsGyartas.SzunetekEditRow>(szerk, "bsSzunetekEdit");
            szunet["Nev"] = "Cigaretta";
            szunet.ID_MozgasKod = db.Mozgaskod;
            szunet["IdoNapiEngedelyezett"] = 20;
            Hiv(szerk, "frmSzunetSzerkeszto_Save", null, new SaveEventArgs());
            long id = szerk.Id;

            var lista = new WelvaVel.Szunet.frmSzunet();
            Hiv(lista, "DoLoadRecords");
            var sor = Mezo<dsGyartas>(lista, "dsGyartas1").SzunetekLek.FindByID(id);
            Assert.Equal("Cigaretta", sor.Nev);
            // The list shows the movement code as text. Parsing Jel and printing it again drops
            // any leading zero, matching the value stored as a number.
            Assert.Equal(long.Parse(db.Jel).ToString(), sor["Kod_Mozgaskod"]);

            Assert.True(new WelvaVel.Szunet.frmSzunetSzerkeszto { Id = id }.Delete());
            // Delete keeps the row and sets Torolve; ExecuteScalar returns that bit column as a
            // bool.
            Assert.Equal(true, db.Ertek("SELECT Torolve FROM GyartasiSzunetek WHERE ID = @id", "@id", id));
        }

        // Modifying in the product list and in the break list with no row focused (the list
        // filtered to nothing) opens no editor.
        [Fact]
        public void Modositas_kijelolt_sor_nelkul()
        {
            // Each list is paired with a filter that matches none of its rows; the product list's
            // column name is used as it stands.
            foreach (var (lista, szuro) in new (Form, string)[] { (new WelvaVel.termekek.frmTermekek(), "[temek_nev] = 'nincs ilyen'"),
                (new WelvaVel.Szunet.frmSzunet(), "[Nev] = 'nincs ilyen'") })
            {
                lista.Show();
                // Counted after Show, so the count includes the list itself.
                int ablakok = Application.OpenForms.Count;
                var view = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(lista, "view");
                view.ActiveFilterString = szuro;
                Assert.Equal(0, view.RowCount);
                // The handler is called with null sender and arguments; the test passes only if it
                // returns without throwing and without opening a form.
                Hiv(lista, "bbiModosit_ItemClick", null, null);
                Assert.Equal(ablakok, Application.OpenForms.Count);
                lista.Dispose();
            }
        }

        // The norm calculated from what the chosen workers did (120 minutes for 40 pieces gives
        // 30 minutes for 10 pieces) is set on the product operation.
        [Fact]
        public void Norma_beallitas()
        {
            long termekMuvelet = db.TermekMuvelettel("Perem", out _);
            // One finished log of 120 minutes for 40 pieces by the first worker.
            db.Naplo(db.Szemely1, termekMuvelet, DateTime.Today.AddMinutes(1), DateTime.Today.AddMinutes(121), 40);
            var frm = new WelvaVel.gyartas.frmNormaBeallitas();
            frm.Show();
            // AddAll selects every worker, so the query covers the log above.
            Mezo<SolraLor.Controlok.GridSelect>(frm, "gsDolgozoValaszt").AddAll();
            // The DoWork handler is called directly, so the query runs synchronously on the test
            // thread and the dataset is filled before the next step.
            Hiv(frm, "backgroundWorkerLekerdezo_DoWork", null, null);
            // Target of 10 pieces: with 120 minutes for 40 pieces, the calculated time is 120 × 10
            // / 40 = 30 minutes.
            Mezo<BarEditItem>(frm, "beiNormaDarab").EditValue = "10";
            Hiv(frm, "bbiNormaKalkulal_ItemClick", null, null);
            // Handlers are called in the order a user clicks them (calculate, transfer, save);
            // each needs the result of the one before.
            Hiv(frm, "bbiAtrak_ItemClick", null, null);
            Hiv(frm, "bbiMentes_ItemClick", null, null);
            Assert.Equal(30L, db.Ertek("SELECT norma_perc FROM GyartottTermekek_GyartasiMuveletek WHERE id = @id", "@id", termekMuvelet));
            frm.Dispose();
        }

        // A minute target replaced by a piece target (the piece target entered again, as the first entry
        // clears both), calculated and transferred on a list filtered to a row that is not the first of the data
        // source, then saved unfiltered while the other rows hold no new norm.
        [Fact]
        public void Norma_beallitas_szurt_listan()
        {
            // Two product operations with identical logs, so both appear in the query and the
            // filter below keeps one.
            long[] muveletek = { db.TermekMuvelettel("Karima-" + db.Jel, out _), db.TermekMuvelettel("Csonk-" + db.Jel, out _) };
            foreach (long m in muveletek)
                db.Naplo(db.Szemely2, m, DateTime.Today.AddMinutes(1), DateTime.Today.AddMinutes(121), 40);
            var frm = new WelvaVel.gyartas.frmNormaBeallitas();
            frm.Show();
            Mezo<SolraLor.Controlok.GridSelect>(frm, "gsDolgozoValaszt").AddAll();
            Hiv(frm, "backgroundWorkerLekerdezo_DoWork", null, null);
            var tabla = Mezo<dsGyartas>(frm, "dsGyartas1").StatGyartasMuveletekLek;
            // Takes the operation whose row lies later in the data table. The only row the
            // filtered grid shows is then not the table's first row, so grid position and data
            // source position differ.
            long cel = muveletek.OrderBy(m => tabla.Rows.IndexOf(tabla.Rows.Find(m))).Last();
            frm.view.ActiveFilterString = "[ID] = " + cel;
            Assert.Equal(1, frm.view.DataRowCount);
            var perc = Mezo<BarEditItem>(frm, "beiNormaPerc");
            var darab = Mezo<BarEditItem>(frm, "beiNormaDarab");
            // Minute target first, then the piece target twice, since the first piece entry clears
            // both fields.
            perc.EditValue = "60";
            darab.EditValue = "10";
            darab.EditValue = "10";
            // Expected state: minute field empty and piece field 10, so the calculation works from
            // pieces.
            Assert.Equal(new object[] { "", "10" }, new[] { perc.EditValue, darab.EditValue });
            Hiv(frm, "bbiNormaKalkulal_ItemClick", null, null);
            Hiv(frm, "bbiAtrak_ItemClick", null, null);
            // The filter is cleared before saving, so the save sees every row, and only the target
            // holds a new norm.
            frm.view.ActiveFilterString = "";
            Hiv(frm, "bbiMentes_ItemClick", null, null);
            Func<long, string> norma = id => db.Ertek("SELECT norma_darabszam FROM GyartottTermekek_GyartasiMuveletek WHERE id = @id", "@id", id) + "/" +
                db.Ertek("SELECT norma_perc FROM GyartottTermekek_GyartasiMuveletek WHERE id = @id", "@id", id);
            // The target gets 10 pieces in 120 × 10 / 40 = 30 minutes; the other keeps
            // TermekMuvelettel's 10 in 60.
            Assert.Equal(muveletek.Select(m => m == cel ? "10/30" : "10/60"), muveletek.Select(norma));
            frm.Dispose();
        }

        // The online monitor shows who is at an operation and who is on a break, opens the running
        // operation and break from the buttons captioned for them, filters by status, and shows a signed-out
        // worker as out of shift.
        [Fact]
        public void Online_monitor()
        {
            long termekMuvelet = db.TermekMuvelettel("Fedél", out _);
            // A break kind inserted without a movement code.
            long szunet = db.Beszur("INSERT INTO GyartasiSzunetek (Nev, IdoNapiEngedelyezett, Aktiv, Torolve) VALUES (N'Ebéd', 30, 1, 0)");
            // Both workers get an open session that began two hours ago, so both count as in
            // shift.
            foreach (long sz in new[] { db.Szemely1, db.Szemely2 })
                db.Beszur("INSERT INTO TelefonosMunkafolyamatok (ID_Szemely, Belepes) VALUES (@s, @b)", "@s", sz, "@b", DateTime.Now.AddHours(-2));
            // An operation without an end, running for 30 minutes, for the first worker.
            long muvelet = db.Naplo(db.Szemely1, termekMuvelet, DateTime.Now.AddMinutes(-30), null, 0);
            // An open break for the second worker.
            long szunetNaplo = db.Beszur("INSERT INTO SzunetNaplo (ID_Szemely, ID_GyartasiSzunet, Kezdes_Idopont) VALUES (@s, @g, @k)", "@s", db.Szemely2, "@g", szunet, "@k", DateTime.Now.AddMinutes(-5));

            var frm = new WelvaVel.gyartas.frmGyartasOnlineMonitor();
            // Loads the online table synchronously; its rows are keyed by worker ID.
            Hiv(frm, "DoLoadRecords");
            var online = Mezo<dsGyartas>(frm, "dsGyartas1").FelhasznaloOnline;
            // A worker with a running operation gets status 3, and one on an open break gets
            // status 4.
            Assert.Equal(3, ((dsGyartas.FelhasznaloOnlineRow)online.Rows.Find(db.Szemely1)).ID_Statusz);
            Assert.Equal(4, ((dsGyartas.FelhasznaloOnlineRow)online.Rows.Find(db.Szemely2)).ID_Statusz);
            frm.Show();
            var view = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "view");
            // For each worker: the button the monitor captions for their state, the editor it must
            // open, and the log row that editor must hold.
            foreach (var (szemely, gomb, szerkeszto, naplo, felirat) in new[] { (db.Szemely1, "bbiModosit", typeof(WelvaVel.gyartas.frmGyartasSzerkeszto), muvelet, "Gyártás befejezés"),
                (db.Szemely2, "bbiUj", typeof(WelvaVel.gyartas.frmSzunetSzerkeszto), szunetNaplo, "Szünet befejezés") })
            {
                Assert.Equal(felirat, Mezo<BarButtonItem>(frm, gomb).Caption);
                // Focuses the worker's row by ID; First throws if the worker is not listed.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => (long)view.GetRowCellValue(i, "ID") == szemely);
                Hiv(frm, gomb + "_ItemClick", null, null);
                // Exactly one editor of the expected type must be open, and its Id must be the
                // running log row.
                frmSzerkesztoOs f = (frmSzerkesztoOs)Application.OpenForms.Cast<Form>().Single(o => o.GetType() == szerkeszto);
                Assert.Equal(naplo, f.Id);
                f.Dispose();
            }

            // Only the break filter stays checked, which must set the binding source filter to
            // status 4.
            foreach (string szuro in new[] { "bciMuszakbanNemlevok", "bciMuszakbanLevok", "bciGyartasonLevok" })
                Mezo<BarCheckItem>(frm, szuro).Checked = false;
            Mezo<BarCheckItem>(frm, "bciSzunetenleveok").Checked = true;
            Hiv(frm, "szuresStatuszra");
            Assert.Equal("ID_Statusz = 4", Mezo<BindingSource>(frm, "bsFelhasznalokOnline").Filter);

            // Signing the first worker out ends their session; after a reload their status is 1.
            new TelefonosMunkafolyamatokTableAdapter().SzemelyKileptet(db.Szemely1);
            Hiv(frm, "doReloadRecords");
            Assert.Equal(1, ((dsGyartas.FelhasznaloOnlineRow)online.Rows.Find(db.Szemely1)).ID_Statusz);
            // Closes every open session, break and operation in the database, not only this
            // test's, so no worker is left in shift or at work for tests that run later.
            db.Ertek("UPDATE TelefonosMunkafolyamatok SET Kilepes = GETDATE() WHERE Kilepes IS NULL; UPDATE SzunetNaplo SET Befejezes_Idopont = GETDATE() WHERE Befejezes_Idopont IS NULL; " +
                "UPDATE ElvegzettMuveletek SET Befejezes_Idopont = GETDATE() WHERE Befejezes_Idopont IS NULL");
            frm.Dispose();
        }

        // A production record entered in its editor appears in today's production log with its
        // worked and norm minutes; deleting it removes it.
        [Fact]
        public void Gyartasi_naplo()
        {
            long termekMuvelet = db.TermekMuvelettel("Csatlakozó", out _);
            var szerk = new WelvaVel.gyartas.frmGyartasSzerkeszto();
            // Load creates the empty production record.
            Hiv(szerk, "frmGyartasSzerkeszto_Load", null, EventArgs.Empty);
            var sor = Sor<dsGyartas.ElvegzettMuveletekRow>(szerk, "bsElvegzettMuveletek");
            sor["ID_Szemely"] = db.Szemely2;
            sor["ID_GyartottTermekek_GyartasiMuveletek"] = termekMuvelet;
            // Starts two minutes past midnight today and ends at sixty-two, with 6 pieces.
            sor.Kezdes_Idopont = DateTime.Today.AddMinutes(2);
            sor["Befejezes_Idopont"] = DateTime.Today.AddMinutes(62);
            sor.MunkaMennyiseg = 6;
            Hiv(szerk, "frmGyartasSzerkeszto_Save", null, new SaveEventArgs());
            long id = szerk.Id;

            var naplo = new WelvaVel.gyartas.frmGyartasNaplo();
            // Period from midnight today to the last second of the day, passed as nullable dates
            // as the method takes them.
            Hiv(naplo, "szuresParameterek", (DateTime?)DateTime.Today, (DateTime?)DateTime.Today.AddDays(1).AddSeconds(-1));
            var stat = Mezo<dsGyartas>(naplo, "dsGyartas1").StatGyartasNaploLek.FindByID(id);
            // Worked minutes are 62 − 2 = 60. Norm minutes are 6 × 60 / 10 = 36, from the
            // operation's norm of 10 pieces per 60 minutes.
            Assert.Equal(60m, stat["MunkaIdo"]);
            Assert.Equal(36m, stat["NormaIdo"]);

            // Delete removes the row, so the count must be zero.
            Assert.True(new WelvaVel.gyartas.frmGyartasSzerkeszto { Id = id }.Delete());
            Assert.Equal(0, db.Ertek("SELECT COUNT(*) FROM ElvegzettMuveletek WHERE ID = @id", "@id", id));
        }

        // A break entered for a worker takes the movement code of its kind and appears in the
        // break log with its minutes; changing its end records the times before the change.
        [Fact]
        public void Szunet_naplo()
        {
            // A break kind that carries the shared movement code.
            long szunet = db.Beszur("INSERT INTO GyartasiSzunetek (Nev, ID_MozgasKod, Aktiv, Torolve) VALUES (N'Pihenő', @m, 1, 0)", "@m", db.Mozgaskod);
            DateTime kezdes = DateTime.Today.AddMinutes(3), befejezes = DateTime.Today.AddMinutes(23);
            var szerk = new WelvaVel.gyartas.frmSzunetSzerkeszto();
            Hiv(szerk, "frmSzunetSzerkeszto_Load", null, EventArgs.Empty);
            var sor = Sor<dsGyartas.SzunetNaploRow>(szerk, "bsSzunetNaplo");
            sor["ID_Szemely"] = db.Szemely1;
            sor["ID_GyartasiSzunet"] = szunet;
            sor.Kezdes_Idopont = kezdes;
            sor.Befejezes_Idopont = befejezes;
            // The change handler is called explicitly after the lookup value is set; it is what
            // copies the kind's movement code into the record.
            Mezo<GridLookUpEdit>(szerk, "glueSzunet").EditValue = szunet;
            Hiv(szerk, "glueSzunet_EditValueChanged", null, EventArgs.Empty);
            Hiv(szerk, "frmSzunetSzerkeszto_Save", null, new SaveEventArgs());
            long id = szerk.Id;
            // The saved log row carries the kind's movement code.
            Assert.Equal(db.Mozgaskod, Convert.ToInt64(db.Ertek("SELECT ID_MozgasKod FROM SzunetNaplo WHERE ID = @id", "@id", id)));

            var naplo = new WelvaVel.gyartas.frmSzunetNaplo();
            Hiv(naplo, "szuresParameterek", (DateTime?)DateTime.Today, (DateTime?)DateTime.Today.AddDays(1).AddSeconds(-1));
            // 20 minutes between three and twenty-three minutes past midnight.
            Assert.Equal(20m, Mezo<dsGyartas>(naplo, "dsGyartas1").StatSzunetNaploLek.FindByID(id)["SzunetIdo"]);

            // A second editor loads the saved row, so the save below is a modification.
            var modosito = new WelvaVel.gyartas.frmSzunetSzerkeszto { Id = id };
            Hiv(modosito, "frmSzunetSzerkeszto_Load", null, EventArgs.Empty);
            // The end is moved 5 minutes later.
            Sor<dsGyartas.SzunetNaploRow>(modosito, "bsSzunetNaplo").Befejezes_Idopont = befejezes.AddMinutes(5);
            Hiv(modosito, "frmSzunetSzerkeszto_Save", null, new SaveEventArgs());
            // The change log keeps the end time before the change, which must equal the original
            // befejezes.
            Assert.Equal(befejezes, db.Ertek("SELECT Regi_Befejezes_Idopont FROM SzunetNaploModositasok WHERE ID_SzunetNaplo = @id AND Regi_Befejezes_Idopont IS NOT NULL", "@id", id));

            // A kind saved without a movement code gives the default one.
            var kave = new WelvaVel.Szunet.frmSzunetSzerkeszto();
            Hiv(kave, "frmSzunetSzerkeszto_Load", null, EventArgs.Empty);
            Sor<dsGyartas.SzunetekEditRow>(kave, "bsSzunetekEdit")["Nev"] = "Kávé " + db.Jel;
            // The kind is saved with only a name, and its movement code is left unset.
            Hiv(kave, "frmSzunetSzerkeszto_Save", null, new SaveEventArgs());
            var masik = new WelvaVel.gyartas.frmSzunetSzerkeszto();
            Hiv(masik, "frmSzunetSzerkeszto_Load", null, EventArgs.Empty);
            Mezo<GridLookUpEdit>(masik, "glueSzunet").EditValue = kave.Id;
            Hiv(masik, "glueSzunet_EditValueChanged", null, EventArgs.Empty);
            // Choosing that kind sets the record's ID_MozgasKod to 0.
            Assert.Equal(0L, Sor<dsGyartas.SzunetNaploRow>(masik, "bsSzunetNaplo").ID_MozgasKod);
        }

        // The statistics of a period sum the production log by worker, product and product
        // operation, and the breaks by worker.
        [Fact]
        public void Gyartasi_kimutatasok()
        {
            long termekMuvelet = db.TermekMuvelettel("Lemez", out long termek);
            // A day twenty days back, so records that other tests write for today do not enter
            // these sums.
            DateTime nap = DateTime.Today.AddDays(-20);
            // Two one-hour records of 10 and 5 pieces give the worker 15 pieces and 120 worked
            // minutes.
            db.Naplo(db.Szemely2, termekMuvelet, nap.AddHours(8), nap.AddHours(9), 10);
            db.Naplo(db.Szemely2, termekMuvelet, nap.AddHours(10), nap.AddHours(11), 5);
            var frm = new WelvaVel.gyartas.frmKimutatasok();
            Hiv(frm, "SzuresParameterek", (DateTime?)nap, (DateTime?)nap.AddDays(1).AddSeconds(-1));
            var ds = Mezo<dsGyartas>(frm, "dsGyartas1");
            // Each statistics table is keyed by worker, product or product operation id.
            DataRow szemely = ds.StatGyartasSzemelyekLek.Rows.Find(db.Szemely2);
            Assert.Equal(15m, szemely["MunkaMennyiseg"]);
            Assert.Equal(120m, szemely["MunkaIdo"]);
            frm.Show();
            var view = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "view");
            // Finds the grid row showing the worker's data row, since grid order need not match
            // table order.
            int sor = Enumerable.Range(0, view.DataRowCount).Single(i => view.GetDataRow(i) == szemely);
            string[] cellak = new[] { "colMunkaMennyiseg1", "colUMunkaido1", "colUNormaiIdo1" }
                .Select(c => view.GetRowCellDisplayText(sor, Mezo<DevExpress.XtraGrid.Columns.GridColumn>(frm, c)).Trim()).ToArray();
            Assert.Equal(new[] { "15", "02:00" }, cellak.Take(2));
            Assert.NotEqual("", cellak[2]);
            // ds was taken before Dispose, and the remaining checks read it through that
            // reference.
            frm.Dispose();
            Assert.Equal(15m, ds.StatGyartasTermekekLek.Rows.Find(termek)["MunkaMennyiseg"]);
            // Norm quantity: 120 worked minutes at 10 pieces per 60 minutes gives 20 pieces.
            Assert.Equal(20m, ds.StatGyartasMuveletekLek.Rows.Find(termekMuvelet)["NormaMennyiseg"]);
        }

        // The state of the orders, opened from the module's page in Admin's ribbon, counts what was made for
        // each operation of an order line.
        [Fact]
        public void Megrendelesek_allapota()
        {
            long termekMuvelet = db.TermekMuvelettel("Tartó", out long termek);
            // An active order with one line of 50 pieces of the product.
            long rendeles = db.Beszur("INSERT INTO Megrendelesek (azonosito, Aktiv) VALUES ('R-ALL', 1)");
            long tetel = db.Beszur("INSERT INTO MegrendeltTermekek (id_megrendeles, id_GyartottTermek, pozicio, darabszam) VALUES (@m, @t, 1, 50)", "@m", rendeles, "@t", termek);
            // 12 pieces made three days ago, tied to that line through its id.
            db.Naplo(db.Szemely1, termekMuvelet, DateTime.Today.AddDays(-3), DateTime.Today.AddDays(-3).AddHours(1), 12, tetel);
            // Host with right 143 only and a new ribbon for AddButtons to fill.
            using (FoAblakMinta fo = new FoAblakMinta(143) { Ribbon = new RibbonControl() })
            {
                fo.Show();
                // Adds the module's buttons to the host's ribbon from the assembly name, main form
                // type name and connection.
                ButtonManager.AddButtons(fo, "WelvaVel", "WelvaVel.frmMain", db.Kapcsolat);
                fo.Ribbon.Pages.Cast<RibbonPage>().SelectMany(p => p.Groups.Cast<RibbonPageGroup>()).SelectMany(g => g.ItemLinks.Cast<BarItemLink>())
                    .Single(l => l.Item.Name == "bbiMegrendelesekAllapota").Item.PerformClick();
                // The click must open exactly one state-of-orders form as an MDI child of the
                // host.
                var frm = fo.MdiChildren.OfType<WelvaVel.kimutatasok.megrendelesekallapota.frmMegrendelesekAllapota>().Single();
                Hiv(frm, "DoLoadRecords");
                DataRow sor = Mezo<dsGyartas>(frm, "dsGyartas1").MegrendelesekAllapotaLek.Rows.Cast<DataRow>().Single(r => (long)r["id_megrendeles"] == rendeles);
                // 12 of 50 made: kesz_db is 12 and hatra_db is 50 − 12 = 38.
                Assert.Equal(12, sor["kesz_db"]);
                Assert.Equal(38, sor["hatra_db"]);
            }
        }
    }
}
