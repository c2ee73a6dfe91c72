using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using WorktimeDAL;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Admin, network and devices: the screens of the folders halozat, portak, vizualportas, jeladok, kijelzok,
    /// HwServerWin, munkaallomasok, mozgasesemenyek, mozgaskodok, idozonak, teruletek, helyek, Jarmuvek, run through
    /// the program's own classes against the SQL Server stand-in and the hardware-server stand-in.
    /// </summary>
    [Collection("sql")]
    public class AdminNetworkTests
    {
        private readonly SqlServerFixture db;

        public AdminNetworkTests(SqlServerFixture db)
        {
            this.db = db;
            WelvaVel.Properties.Connection.ConnectionString = db.ConnectionString;
            AppFelhasznalo.FelhasznaloID = Convert.ToInt64(Scalar("SELECT ID FROM Felhasznalok WHERE Nev = @n", "@n", "admin"));
            Orzo();
            Uzenetek.Clear();
            Valasz = DialogResult.Yes;
        }

        /// <summary>The main window as the screens see it: an MDI ribbon window holding every right, no layouts.</summary>
        class FoAblak : DevExpress.XtraBars.Ribbon.RibbonForm, SolraLor.IMain
        {
            public FoAblak() { IsMdiContainer = true; Controls.Add(new DevExpress.XtraBars.Ribbon.RibbonControl()); }
            public bool FelhasznaloJogosult(long jog) => true;
            public long FelhasznaloID => AppFelhasznalo.FelhasznaloID;
            public long LayoutAdminFelhasznaloID => 0;
            public List<LandeLia.KeyValuePair> Felhasznalok => new List<LandeLia.KeyValuePair>();
            public List<LandeLia.KeyValuePair> RibbonGombok => new List<LandeLia.KeyValuePair>();
            public List<SolraLor.LayoutListak> LayoutRendszerSablon => new List<SolraLor.LayoutListak>();
            public List<SolraLor.LayoutListak> LayoutFelhasznaloSablon => new List<SolraLor.LayoutListak>();
            public DevExpress.XtraBars.Ribbon.RibbonPage BezarasUtanAktivalando { get; set; }
            public SolraLor.ILayoutManager LayoutManager => null;
            public DevExpress.XtraBars.Ribbon.RibbonControl FomenuRibbon => Ribbon;
            public void OpenGepkocsiszerkesztoAblak(long id) { }
            public void OpenSzemelyszerkesztoAblak(long id) { }
            public void OpenSzemelyekAblak(int mode) { }
            public void OpenMozgasEsemenyekAblak(bool isWorktimeType) { }
            public void OpenMozgasEsemenyekAblak(List<long> dolgozoidk, DateTime tol, DateTime ig) { }
            public void DebugUzenetRogzit(string azonosito, string uzenet) { }
            public long? MunkafolyamatID { get; set; }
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
            public DevExpress.XtraBars.Ribbon.RibbonPage KorabbanAktivRibbonPage { get; set; }
            public void BelepJogok() { }
            public void JogCsoportok() { }
        }

        static FoAblak fo;

        /// <summary>Texts of the message boxes and dialogs the screens showed; each is answered with Valasz.</summary>
        static readonly List<string> Uzenetek = new List<string>();
        static DialogResult Valasz = DialogResult.Yes;
        static System.Windows.Forms.Timer orzo;

        static void Orzo()
        {
            if (orzo != null) return;
            orzo = new System.Windows.Forms.Timer { Interval = 50 };
            orzo.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    Uzenetek.Add(f.Text + ": " + string.Join(" ", f.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public)
                        .Where(fi => fi.FieldType == typeof(string)).Select(fi => fi.GetValue(f) as string).Where(x => !string.IsNullOrEmpty(x))));
                    if (f is SolraLor.Dialogusok.ConfirmationDialog k) k.drResult = Valasz;
                    f.DialogResult = Valasz;
                }
            };
            orzo.Start();
        }

        static void Wait(Func<bool> until)
        {
            for (int i = 0; i < 500 && !until(); i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        object Scalar(string sql, params object[] nameValues)
        {
            using (var cn = new SqlConnection(db.ConnectionString))
            {
                cn.Open();
                var cmd = new SqlCommand(sql, cn);
                for (int i = 0; i < nameValues.Length; i += 2) cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        long Insert(string sql, params object[] nameValues) => Convert.ToInt64(Scalar(sql + "; SELECT CAST(SCOPE_IDENTITY() AS bigint)", nameValues));

        static Control Find(Control root, string name) => root.Controls.Find(name, true).FirstOrDefault();

        /// <summary>Saves an editor the way Ctrl+Enter does (validate, save, call back, close).</summary>
        static void Mentes(frmSzerkesztoOs f) => f.frmSzerkesztoOs_KeyDown(f, new KeyEventArgs(Keys.Control | Keys.Return));

        internal static Form MegnyitPub(Form f) => Megnyit(f);

        static T Megnyit<T>(T f) where T : Form
        {
            if (fo == null || fo.IsDisposed)
            {
                fo = new FoAblak();
                fo.Show();
            }
            if (f is frmOs os) os.MdiParent = fo;
            f.Show();
            Wait(() => f.Visible);
            Application.DoEvents();
            return f;
        }

        /// <summary>Types a value into an editor of the form, found by its name, and leaves it (the binding writes the row).</summary>
        static void Beir(Control f, string nev, object ertek)
        {
            var c = Find(f, nev);
            if (c is BaseEdit be) be.EditValue = ertek; else c.Text = Convert.ToString(ertek);
            foreach (Binding b in c.DataBindings) b.WriteValue();
        }

        /// <summary>Clicks a ribbon item or button of a form, found by its field name.</summary>
        static void Kattint(Form f, string mezo)
        {
            object item = Mezo<object>(f, mezo);
            if (item is DevExpress.XtraBars.BarItem bi) bi.PerformClick(); else ((Button)item).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The last opened form of the type.</summary>
        static T Nyitott<T>() where T : Form
        {
            Wait(() => Application.OpenForms.OfType<T>().Any());
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>A field of the form (designer fields are private or protected), looked up through its base types.</summary>
        static T Mezo<T>(object f, string name) where T : class
        {
            for (Type t = f.GetType(); t != null; t = t.BaseType)
            {
                var fi = t.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly);
                if (fi != null) return fi.GetValue(f) as T;
            }
            return null;
        }

        static List<object> Oszlop(frmDbGridOs lista, string field) => Oszlop(lista.view, field);

        /// <summary>Reloads a list as its refresh button does (on the UI thread).</summary>
        static void Ujratolt(frmDbOs lista) => typeof(frmDbOs).GetMethod("DoLoadRecordsDelegate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(lista, null);

        static List<object> Oszlop(DevExpress.XtraGrid.Views.Grid.GridView view, string field)
        {
            var ertekek = new List<object>();
            for (int i = 0; i < view.RowCount; i++)
            {
                var r = view.GetDataRow(i);
                if (r != null) ertekek.Add(r[field]);
            }
            return ertekek;
        }

        // A list closed just after a timer tick or its refresh button started the worker thread drops that
        // reload; the worker does not fail (which would end the program).
        [Fact]
        public void ClosedListDropsStartedReload()
        {
            var l = Megnyit(new Admin.portak.frmPortak());
            l.Close();

            Exception hiba = null;
            var szal = new Thread(() =>
            {
                try { Ujratolt(l); }
                catch (Exception e) { hiba = e.InnerException ?? e; }
            });
            szal.Start();
            Assert.True(szal.Join(10000));
            Assert.Null(hiba);
        }

        // Two displays saved in the display editor show in the display list.
        [Fact]
        public void DisplaySavedInTheEditorShowsInTheList()
        {
            var l = Megnyit(new Admin.kijelzok.frmKijelzok());
            foreach (string nev in new[] { "Teszt kijelző", "Teszt kijelző 2" })
            {
                Kattint(l, "bbiUj");
                var f = Nyitott<Admin.kijelzok.frmKijelzoSzerkeszto>();
                Beir(f, "teNev", nev);
                Beir(f, "lueTipus", Convert.ToInt64(Scalar("SELECT id FROM KijelzoTipusKodok WHERE nev = @n", "@n", "Mátrixkijelző")));
                Mentes(f);
                Assert.Contains(nev, Oszlop(l, "nev"));
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Kijelzok WHERE nev = @n", "@n", nev)));
            }
            l.Close();
        }

        /// <summary>A person with a card issued today, a controller with a reader and a movement code; the IDs of what it made.</summary>
        (long szemely, long jelado, long hw, long olvaso, long mozgaskod) Alapadatok(string nev, long kartyaszam)
        {
            long szemely = Insert("INSERT INTO Szemelyek (Nev, Torzsszam, MunkatarsiSzam, Torolve, Vendeg) VALUES (@n, @t, @t, 0, 0)", "@n", nev, "@t", "T" + kartyaszam);
            long jelado = Insert("INSERT INTO Jeladok (Kartyaszam, id_szemely, Nev) VALUES (@k, @s, @n)", "@k", kartyaszam, "@s", szemely, "@n", nev);
            Insert("INSERT INTO JeladoNaplo (ID_Jelado, ID_Szemely, Kiadva) VALUES (@j, @s, @d)", "@j", jelado, "@s", szemely, "@d", DateTime.Today.AddDays(-1));
            long hw = Insert("INSERT INTO Hardvereszkozok (Nev, PCSCim, aktiv, torolve) VALUES (@n, 1, 1, 0)", "@n", "Kapu " + nev);
            long olvaso = Insert("INSERT INTO Olvasok (Nev, ID_Hardvereszkoz, OlvasoSorSzam, torolve) VALUES (@n, @h, 1, 0)", "@n", "Olvasó " + nev, "@h", hw);
            long mozgaskod = Insert("INSERT INTO Mozgaskodok (Kod, Nev) VALUES (100, @n)", "@n", "Belépés " + nev);
            return (szemely, jelado, hw, olvaso, mozgaskod);
        }

        // A passage of today made for the test shows in the movement events with the card holder, the reader and its remark;
        // the reader picker lists the reader by name.
        [Fact]
        public void MovementEventOfTodayShowsWithItsHolderAndReader()
        {
            var a = Alapadatok("Mozgó Márta", 770001);
            long me = Insert("INSERT INTO MozgasEsemenyek (Datum, ID_Jelado, ID_Olvaso, ID_MozgasKod, Mozgasesemeny, Munkaidos) VALUES (@d, @j, @o, @m, 1, 0)",
                "@d", DateTime.Today.AddHours(8), "@j", a.jelado, "@o", a.olvaso, "@m", a.mozgaskod);
            Insert("INSERT INTO MozgasMegjegyzesek (ID_Mozgasesemeny, Megjegyzes) VALUES (@m, N'Kártyát felejtett')", "@m", me);
            var f = Megnyit(new Admin.mozgasesemenyek.frmMozgasesemenyek());
            // The reader picker shows the readers' names in a column of its own.
            var olvasok = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(Mezo<SolraLor.Controlok.GridSelect>(f, "gridSelectOlvasok"), "gvAll");
            Assert.Contains("Olvasó Mozgó Márta", Oszlop(olvasok, olvasok.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Single(c => c.Visible).FieldName));
            Kattint(f, "bbiLekerdezes");
            var view = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view");
            Wait(() => Oszlop(view, "ID").Contains(me));
            int i = Oszlop(view, "ID").IndexOf(me);
            Assert.True(i >= 0, string.Join("; ", Uzenetek));
            var row = view.GetDataRow(i);
            Assert.Equal("Mozgó Márta", row["nev"]);
            Assert.Equal("Olvasó Mozgó Márta", row["olvasonev"]);
            Assert.Equal(770001L, row["kartyaszam"]);
            Assert.Equal("Kártyát felejtett", row["Megjegyzés"]);
            f.Close();
        }

        // A past day set in the list's date boxes on its ribbon lists that day's passage.
        [Fact]
        public void MovementEventsOfAPastDaySetInTheDateBoxes()
        {
            var a = Alapadatok("Tegnapi Tamás", 770011);
            long me = Insert("INSERT INTO MozgasEsemenyek (Datum, ID_Jelado, ID_Olvaso, ID_MozgasKod, Mozgasesemeny, Munkaidos) VALUES (@d, @j, @o, @m, 1, 0)",
                "@d", DateTime.Today.AddDays(-3).AddHours(8), "@j", a.jelado, "@o", a.olvaso, "@m", a.mozgaskod);
            var f = Megnyit(new Admin.mozgasesemenyek.frmMozgasesemenyek());
            foreach (string mezo in new[] { "beiTol_", "beiVeg_" })
            {
                var dobozok = Mezo<List<BaseEdit>>(Mezo<DevExpress.XtraBars.BarEditItem>(f, mezo), "editors");
                Wait(() => dobozok.Count > 0);
                dobozok.Last().EditValue = DateTime.Today.AddDays(-3);
                // and shows the whole date beside its drop-down button
                var p = dobozok.Last().Controls.OfType<DateTimePicker>().Single();
                Assert.True(TextRenderer.MeasureText(p.Text, p.Font).Width <= p.Width - SystemInformation.VerticalScrollBarWidth, $"{mezo}: {p.Text} in {p.Width} px");
            }
            // The "Idő -ig" box shows its 23:59:59, not the picker's first day at 0:00:00.
            var ig = Mezo<List<BaseEdit>>(Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiIgIdo_"), "editors").Last();
            Assert.Equal(new TimeSpan(23, 59, 59), ig.Controls.OfType<DateTimePicker>().Single().Value.TimeOfDay);
            Kattint(f, "bbiLekerdezes");
            var view = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view");
            Wait(() => Oszlop(view, "ID").Contains(me));
            Assert.Contains(me, Oszlop(view, "ID"));
            f.Close();
        }

        // Two records made with "New" in the list and saved in their editor are in the
        // database and show in the list, also after the list is reloaded (a car with its tick boxes untouched, a gate with its
        // direction left as shown).
        [Theory]
        [InlineData(typeof(Admin.helyek.frmHelyek), typeof(Admin.helyek.frmHelyekSzerkeszto), "SELECT COUNT(*) FROM Helyek WHERE Nev = @v", "Nev", "teNev", "Teszt hely")]
        [InlineData(typeof(Admin.mozgaskodok.frmMozgaskodok), typeof(Admin.mozgaskodok.frmMozgaskodSzerkeszto), "SELECT COUNT(*) FROM Mozgaskodok WHERE Nev = @v", "Nev", "teNev", "Teszt mozgáskód", "seKod", 1234)]
        [InlineData(typeof(Admin.halozat.hardvertipusok.frmHardvertipusok), typeof(Admin.halozat.hardvertipusok.frmHardvertipusSzerkeszto), "SELECT COUNT(*) FROM hardvertipusok WHERE nev = @v AND id IN (901, 1001)", "nev", "nevTextEdit", "Teszt hardvertípus", "teID", 901L, "lathatoCheckEdit", true)]
        [InlineData(typeof(Admin.halozat.firmwaretipusok.frmFirmwareTipusok), typeof(Admin.halozat.firmwaretipusok.frmFirmwareSzerkeszto), "SELECT COUNT(*) FROM Firmware_tipusok WHERE nev = @v", "nev", "teNev", "Teszt firmware")]
        [InlineData(typeof(Admin.jeladok.frmJeladok), typeof(Admin.jeladok.frmJeladoSzerkeszto), "SELECT COUNT(*) FROM Jeladok WHERE Kartyaszam = @v", "Kartyaszam", "textEdit1", 880001L)]
        [InlineData(typeof(Admin.munkakodok.frmMunkakodok), typeof(Admin.munkakodok.frmMunkakodSzerkeszto), "SELECT COUNT(*) FROM Munkakodok WHERE Nev = @v", "Nev", "teNev", "Teszt munkakód")]
        [InlineData(typeof(Admin.portak.frmPortak), typeof(Admin.portak.frmPortaSzerkeszto), "SELECT COUNT(*) FROM Portak WHERE Nev = @v", "Nev", "tePortaNev", "Teszt porta", "teMunkaallomas", "TESZTPC", "seIrany", 1)]
        [InlineData(typeof(Admin.portak.frmPortak), typeof(Admin.portak.frmPortaSzerkeszto), "SELECT COUNT(*) FROM Portak WHERE Nev = @v", "Nev", "tePortaNev", "Alapirányú porta")]
        [InlineData(typeof(Admin.Jarmuvek.Gepkocsik.frmGepkocsik), typeof(Admin.Jarmuvek.Gepkocsik.frmGepkocsiSzerkeszto), "SELECT COUNT(*) FROM Jarmu WHERE rendszam = @v", "rendszam", "teRendszam", "TST-001")]
        public void RecordMadeWithNewIsSavedAndListed(Type lista, Type szerkeszto, string ellenorzes, string mezo, params object[] beirasok)
        {
            var l = Megnyit((frmDbGridOs)Activator.CreateInstance(lista));
            for (int kor = 0; kor < 2; kor++)
            {
                // The second record's texts and numbers differ from the first's.
                object[] ertekek = beirasok.Select((v, k) => kor == 0 || k % 2 == 0 ? v : v is string s ? s + " 2" : v is long n ? n + 100 : v).ToArray();
                Kattint(l, "bbiUj");
                var f = (frmSzerkesztoOs)Application.OpenForms.Cast<Form>().Last(x => x.GetType() == szerkeszto);
                for (int k = 0; k < ertekek.Length; k += 2) Beir(f, (string)ertekek[k], ertekek[k + 1]);
                Mentes(f);
                Assert.True(1 == Convert.ToInt32(Scalar(ellenorzes, "@v", ertekek[1])), string.Join("; ", Uzenetek));
                Wait(() => Oszlop(l, mezo).Contains(ertekek[1]));
                Assert.Contains(ertekek[1], Oszlop(l, mezo));
            }
            Ujratolt(l);
            Assert.Contains(beirasok[1], Oszlop(l, mezo));
            l.Close();
        }

        // Two hardware types made with "New", each with its parameters (and Látható unticked), reopened from the list show each its own.
        // A third made with an Id already taken is refused with the editor's own message, its editor left open.
        // Both deleted from the list are gone with their parameters.
        [Fact]
        public void HardwareTypesReopenedShowTheirOwnParameters()
        {
            var l = Megnyit(new Admin.halozat.hardvertipusok.frmHardvertipusok());
            var tipusok = new[] { (961L, "PX-Olvaso", new[] { "baud", "port" }), (962L, "WT-Kapu", new[] { "relek" }) };
            foreach (var (id, nev, kulcsok) in tipusok)
            {
                Kattint(l, "bbiUj");
                var f = Nyitott<Admin.halozat.hardvertipusok.frmHardvertipusSzerkeszto>();
                Beir(f, "teID", id);
                Beir(f, "nevTextEdit", nev);
                foreach (string k in kulcsok)
                {
                    var p = (System.Data.DataRowView)Mezo<BindingSource>(f, "parameterekbindingSource1").AddNew();
                    p["kulcs"] = k;
                    p["defertek"] = "1";
                    p.EndEdit();
                }
                Mentes(f);
                Assert.True(f.IsDisposed, string.Join("; ", Uzenetek));
            }
            foreach (var (id, nev, kulcsok) in tipusok)
            {
                Fokusz(l.view, "id", id);
                Kattint(l, "bbiModosit");
                var f = Nyitott<Admin.halozat.hardvertipusok.frmHardvertipusSzerkeszto>();
                Assert.Equal(kulcsok, Oszlop(Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1"), "kulcs"));
                f.Close();
            }
            Kattint(l, "bbiUj");
            var uj = Nyitott<Admin.halozat.hardvertipusok.frmHardvertipusSzerkeszto>();
            Beir(uj, "teID", 961L);
            Beir(uj, "nevTextEdit", "Másik típus");
            Mentes(uj);
            Assert.True(uj.Visible);
            Assert.Contains(Uzenetek, u => u.Contains("Ezzel az azonosítóval már van hardvertípus!"));
            uj.Dispose();
            // Törlés, answered Yes, deletes each type with its parameters, from the list and the database.
            foreach (var (id, nev, kulcsok) in tipusok)
            {
                Fokusz(l.view, "id", id);
                Kattint(l, "bbiTorol");
                Assert.DoesNotContain(id, Oszlop(l, "id"));
            }
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM hardvertipusok WHERE id IN (961, 962)")));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Hardvertipus_parameter WHERE id_hardvertipus IN (961, 962)")));
            l.Close();
        }

        // A code typed into a new movement code's spin box (its "0,00" deleted) and left with Tab is saved.
        [Fact]
        public void CodeTypedIntoANewMovementCodeIsSaved()
        {
            var f = Megnyit(new Admin.mozgaskodok.frmMozgaskodSzerkeszto());
            Beir(f, "teNev", "Gépelt kód");
            var se = Mezo<SpinEdit>(f, "seKod");
            AdminPeopleTests.Kattint(se, new System.Drawing.Point(5, se.Height / 2), 1, $"windowfocus {fo.Handle} key End BackSpace BackSpace BackSpace BackSpace 1 0 1 Tab");
            Mentes(f);
            Assert.Equal(101, Convert.ToInt32(Scalar("SELECT Kod FROM Mozgaskodok WHERE Nev = @n", "@n", "Gépelt kód")));
        }

        // Two cars saved with their owner company and person (and no name) show each its own company and person in the
        // reloaded car list, and open again in their editor.
        [Fact]
        public void CarsShowTheirCompanyAndPersonAfterAReload()
        {
            var l = Megnyit(new Admin.Jarmuvek.Gepkocsik.frmGepkocsik());
            for (int k = 1; k <= 2; k++)
            {
                long ceg = Insert("INSERT INTO Cegek (Nev) VALUES (@n)", "@n", "Fuvaros Kft. " + k);
                long sz = Insert("INSERT INTO Szemelyek (Nev, Torzsszam, TipusCODE, Torolve, Vendeg) VALUES (@n, @n, 1, 0, 0)", "@n", "Sofőr " + k);
                Kattint(l, "bbiUj");
                var f = Nyitott<Admin.Jarmuvek.Gepkocsik.frmGepkocsiSzerkeszto>();
                foreach (var (mezo, ertek) in new (string, object)[] { ("teRendszam", "CAR-00" + k), ("lueCeg", ceg), ("lueSzemely", sz), ("checkEdit1", false), ("checkEdit2", false), ("checkEdit3", false) })
                    Beir(f, mezo, ertek);
                Mentes(f);
            }
            Ujratolt(l);
            for (int k = 1; k <= 2; k++)
            {
                var r = l.view.GetDataRow(Oszlop(l, "rendszam").IndexOf("CAR-00" + k));
                Assert.Equal("Fuvaros Kft. " + k, r["CegekNev"]);
                Assert.Equal("Sofőr " + k, r["SzemelyNev"]);
            }
            // A car saved without a name opens again in its editor.
            Fokusz(l.view, "rendszam", "CAR-001");
            Kattint(l, "bbiModosit");
            Nyitott<Admin.Jarmuvek.Gepkocsik.frmGepkocsiSzerkeszto>().Close();
            l.Close();
        }

        /// <summary>Picks the row of a picker whose field has the value and confirms it.</summary>
        static void Valaszt(ObviVia.OsFormok.frmTallozoOs tallozo, string field, object ertek)
        {
            var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(tallozo, "gview");
            gv.ClearSelection();
            gv.SelectRow(Oszlop(gv, field).IndexOf(ertek));
            Kattint(tallozo, "bbiOk");
        }

        // Two gates, each given a device and a guest host with the editor's add buttons, keep their own device and
        // host by name when reopened from the reloaded list.
        [Fact]
        public void GatesKeepTheirOwnDevicesAndHosts()
        {
            var l = Megnyit(new Admin.portak.frmPortak());
            for (int k = 1; k <= 2; k++)
            {
                long hw = Insert("INSERT INTO Hardvereszkozok (Nev, PCSCim, aktiv, torolve) VALUES (@n, 1, 1, 0)", "@n", "Kapueszköz " + k);
                long sz = Insert("INSERT INTO Szemelyek (Nev, Torzsszam, TipusCODE, Torolve, Vendeg) VALUES (@n, @n, 1, 0, 0)", "@n", "Fogadó " + k);
                Kattint(l, "bbiUj");
                var f = Nyitott<Admin.portak.frmPortaSzerkeszto>();
                Beir(f, "tePortaNev", "Kapu " + k);
                Beir(f, "seIrany", 1);
                var uj = Mezo<SimpleButton>(f, "sbNew");
                Assert.False(uj.Bounds.IntersectsWith(Mezo<Control>(f, "gcontrolHardverek").Bounds));
                Assert.True(Mezo<Control>(f, "gcHardverek").Height > 100 && Mezo<Control>(f, "gcLehetsegesFogadok").Height > 100);
                uj.PerformClick();
                Valaszt(Nyitott<Admin.portak.frmPortaHardverTallozo>(), "ID", hw);
                Mezo<SimpleButton>(f, "sbUjSzemely").PerformClick();
                Valaszt(Nyitott<Admin.portak.frmPortaVendegFogadoTallozo>(), "ID", sz);
                Mentes(f);
                Assert.True(f.IsDisposed, string.Join("; ", Uzenetek));
            }
            Ujratolt(l);
            for (int k = 1; k <= 2; k++)
            {
                Fokusz(l.view, "Nev", "Kapu " + k);
                Kattint(l, "bbiModosit");
                var f = Nyitott<Admin.portak.frmPortaSzerkeszto>();
                Assert.Equal(new object[] { "Kapueszköz " + k }, Oszlop(Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "viewHardverek"), "Nev"));
                Assert.Equal(new object[] { "Fogadó " + k }, Oszlop(Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "viewSzemelyek"), "Nev"));
                f.Close();
            }
            l.Close();
        }

        // An editor opened for a new record refuses it empty with the
        // program's own message at the required fields (and the settings editor's box; a movement code's code), and stores nothing.
        [Theory]
        [InlineData(typeof(Admin.beallitasok.frmBeallitasSzerkeszto), "teKulcs", "SELECT COUNT(*) FROM beallitas")]
        [InlineData(typeof(Admin.halozat.frmHardvereszkozokSzerkeszto), "nevTextEdit", "SELECT COUNT(*) FROM Hardvereszkozok")]
        [InlineData(typeof(Admin.jeladok.frmJeladoSzerkeszto), "textEdit1", "SELECT COUNT(*) FROM Jeladok")]
        [InlineData(typeof(Admin.mozgaskodok.frmMozgaskodSzerkeszto), "teNev seKod", "SELECT COUNT(*) FROM Mozgaskodok")]
        [InlineData(typeof(Admin.munkakodok.frmMunkakodSzerkeszto), "teNev", "SELECT COUNT(*) FROM Munkakodok")]
        [InlineData(typeof(Admin.halozat.hardvertipusok.frmHardvertipusSzerkeszto), "teID", "SELECT COUNT(*) FROM hardvertipusok")]
        [InlineData(typeof(Admin.halozat.firmwaretipusok.frmFirmwareSzerkeszto), "teNev", "SELECT COUNT(*) FROM Firmware_tipusok")]
        [InlineData(typeof(Admin.helyek.frmHelyekSzerkeszto), "teNev", "SELECT COUNT(*) FROM Helyek")]
        [InlineData(typeof(Admin.munkaallomasok.frmMunkaallomasSzerkeszto), "teNev", "SELECT COUNT(*) FROM Munkaallomasok")]
        [InlineData(typeof(Admin.Jarmuvek.Gepkocsik.frmGepkocsiSzerkeszto), "teRendszam", "SELECT COUNT(*) FROM Jarmu")]
        public void EmptyRecordIsRefused(Type szerkeszto, string mezo, string szamlalo)
        {
            int elotte = Convert.ToInt32(Scalar(szamlalo));
            var f = Megnyit((frmSzerkesztoOs)Activator.CreateInstance(szerkeszto));
            Mentes(f);
            Assert.True(f.Visible);
            foreach (string m in mezo.Split(' '))
                Assert.Equal("Kötelezően kitöltendő!", Mezo<ErrorProvider>(f, "errorProvider").GetError(Find(f, m)));
            Assert.Equal(elotte, Convert.ToInt32(Scalar(szamlalo)));
            f.Dispose();
        }

        // A sensor whose device box was cleared is refused with the message at that box, not a crash.
        [Fact]
        public void SensorWithAClearedDeviceIsRefused()
        {
            var f = Megnyit(new Admin.halozat.frmSzenzorSzerkeszto());
            Beir(f, "nevTextEdit", "Ajtószenzor");
            Beir(f, "iD_HardvereszkozLookUpEdit", null);
            Mentes(f);
            Assert.Equal("Válassza ki a hardvereszközt, amelyhez a szenzor tartozik!", Mezo<ErrorProvider>(f, "errorProvider").GetError(Find(f, "iD_HardvereszkozLookUpEdit")));
            f.Dispose();
        }

        // Two of a car's three rights, selected together and removed in its editor, are the ones gone after saving.
        [Fact]
        public void CarRightsRemovedTogetherAreTheSelectedOnes()
        {
            long auto = Insert("INSERT INTO Jarmu (rendszam) VALUES (N'ELV-088')");
            var jogok = new[] { "Sorompó A", "Sorompó B", "Sorompó C" }.Select(n => Insert("INSERT INTO Belepjogok (JogNev, torolve) VALUES (@n, 0)", "@n", n)).ToList();
            foreach (long j in jogok) Insert("INSERT INTO Joghozzarendel (id_belepjog, id_jarmu) VALUES (@j, @a)", "@j", j, "@a", auto);
            var f = Megnyit(new Admin.Jarmuvek.Gepkocsik.frmGepkocsiSzerkeszto { Id = auto });
            var v = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "viewJogok");
            v.ClearSelection();
            for (int i = 0; i < v.RowCount; i++) if ((string)v.GetDataRow(i)["JogNev"] != "Sorompó C") v.SelectRow(i);
            Kattint(f, "sbJogElvesz");
            Mentes(f);
            Assert.Equal(jogok[2], Convert.ToInt64(Scalar("SELECT id_belepjog FROM Joghozzarendel WHERE id_jarmu = @a", "@a", auto)));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Joghozzarendel WHERE id_jarmu = @a", "@a", auto)));
        }

        // A sensor saved without the device it belongs to, or with no name (the editor's empty value), is refused with the
        // message at that box.
        [Fact]
        public void SensorWithoutADeviceOrANameIsRefused()
        {
            var f = Megnyit(new Admin.halozat.frmSzenzorSzerkeszto());
            Mentes(f);
            Assert.Equal("Válassza ki a hardvereszközt, amelyhez a szenzor tartozik!", Mezo<ErrorProvider>(f, "errorProvider").GetError(Find(f, "iD_HardvereszkozLookUpEdit")));
            Beir(f, "nevTextEdit", null);
            Mentes(f);
            Assert.Equal("Adja meg a szenzor nevét!", Mezo<ErrorProvider>(f, "errorProvider").GetError(Find(f, "nevTextEdit")));
            f.Dispose();
        }

        // A new firmware type discarded in its editor, by Elvetés or by its × (the question answered Yes), leaves no blank
        // row in the list: "New" again opens an editor that saves.
        [Fact]
        public void FirmwareTypeDiscardedLeavesNoBlankRow()
        {
            var l = Megnyit(new Admin.halozat.firmwaretipusok.frmFirmwareTipusok());
            Kattint(l, "bbiUj");
            Kattint(Nyitott<Admin.halozat.firmwaretipusok.frmFirmwareSzerkeszto>(), "bbiEldobas");
            Kattint(l, "bbiUj");
            Nyitott<Admin.halozat.firmwaretipusok.frmFirmwareSzerkeszto>().Close();
            Kattint(l, "bbiUj");
            var f = Nyitott<Admin.halozat.firmwaretipusok.frmFirmwareSzerkeszto>();
            Beir(f, "teNev", "Elvetés utáni firmware");
            Mentes(f);
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Firmware_tipusok WHERE nev = @v", "@v", "Elvetés utáni firmware")));
            l.Close();
        }

        // An editor with no check of its own on the name (a hardware type with its ID, a gate, a display,
        // a card-print field with its table and field) is refused a new record without a name by its data table, and stores
        // nothing.
        [Theory]
        [InlineData(typeof(Admin.halozat.hardvertipusok.frmHardvertipusSzerkeszto), "SELECT COUNT(*) FROM hardvertipusok", "teID", 950L)]
        [InlineData(typeof(Admin.kartyanyomtatas.szemelymezok.frmMezoSzerkeszto), "SELECT COUNT(*) FROM Mezok", "taTablaNev", "Szemelyek", "teMezoNev", "Nev")]
        [InlineData(typeof(Admin.portak.frmPortaSzerkeszto), "SELECT COUNT(*) FROM portak")]
        [InlineData(typeof(Admin.kijelzok.frmKijelzoSzerkeszto), "SELECT COUNT(*) FROM Kijelzok")]
        public void NamelessRecordIsRefusedByItsTable(Type szerkeszto, string szamlalo, params object[] beirasok)
        {
            int elotte = Convert.ToInt32(Scalar(szamlalo));
            var f = Megnyit((frmSzerkesztoOs)Activator.CreateInstance(szerkeszto));
            for (int k = 0; k < beirasok.Length; k += 2) Beir(f, (string)beirasok[k], beirasok[k + 1]);
            // The refusal comes as the exception, or in the message box of an editor that shows what its save threw.
            Exception hiba = Record.Exception(() => Mentes(f));
            Assert.True(hiba is System.Data.NoNullAllowedException || Uzenetek.Any(), string.Join("; ", Uzenetek) + hiba);
            Assert.True(f.Visible);
            Assert.Equal(elotte, Convert.ToInt32(Scalar(szamlalo)));
            f.Dispose();
        }

        // A new card saved in its editor comes back to the list with the identity the database gave it.
        [Fact]
        public void NewCardComesBackWithItsId()
        {
            var l = Megnyit(new Admin.jeladok.frmJeladok());
            Kattint(l, "bbiUj");
            var f = Nyitott<Admin.jeladok.frmJeladoSzerkeszto>();
            Beir(f, "textEdit1", 880002L);
            Mentes(f);
            long id = Convert.ToInt64(Scalar("SELECT ID FROM Jeladok WHERE Kartyaszam = 880002"));
            Wait(() => Oszlop(l, "Kartyaszam").Contains(880002L));
            Assert.Equal(id, Oszlop(l, "ID")[Oszlop(l, "Kartyaszam").IndexOf(880002L)]);
            l.Close();
        }

        // A time zone made with "New", with an interval for each day of its week, is saved with its seven intervals
        // and shows in the list; an interval past the period is not added, and with a day missing (or its name) the
        // editor does not save it, each saying why.
        [Fact]
        public void TimeZoneIsSavedOnlyWithAnIntervalForEachDay()
        {
            var l = Megnyit(new Admin.idozonak.frmIdozona());
            Kattint(l, "bbiUj");
            var f = Nyitott<Admin.idozonak.frmIdozonaSzerkeszto>();
            Beir(f, "sePeriodus", 7);
            for (int nap = 0; nap < 6; nap++)
            {
                Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiPozicio").EditValue = nap;
                Kattint(f, "bbiHozzaAd");
            }
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiPozicio").EditValue = 7;
            Kattint(f, "bbiHozzaAd");
            Mentes(f);
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Idozonak WHERE Nev = @n", "@n", "Teszt időzóna")));
            Assert.Contains(Uzenetek, u => u.Contains("A tétel nem vehető fel: A pozíció kisebb legyen a periódusnál!"));
            Assert.Contains(Uzenetek, u => u.Contains("A periódus minden napjához pontosan egy tétel tartozzon!"));
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiPozicio").EditValue = 6;
            Kattint(f, "bbiHozzaAd");
            // With every day but no name, its box untouched or typed and cleared, it is refused at the name.
            int zonak = Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Idozonak"));
            Mentes(f);
            Assert.Equal("Kötelezően kitöltendő!", Mezo<ErrorProvider>(f, "errorProvider").GetError(Find(f, "teIdozonaNev")));
            Beir(f, "teIdozonaNev", "");
            Mentes(f);
            Assert.Equal("Kötelezően kitöltendő!", Mezo<ErrorProvider>(f, "errorProvider").GetError(Find(f, "teIdozonaNev")));
            Assert.Equal(zonak, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Idozonak")));
            Beir(f, "teIdozonaNev", "Teszt időzóna");
            Mentes(f);
            long id = Convert.ToInt64(Scalar("SELECT ID FROM Idozonak WHERE Nev = @n", "@n", "Teszt időzóna"));
            Assert.Equal(7, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM IdozonaTetelek WHERE ID_Idozona = @i", "@i", id)));
            Assert.Contains("Teszt időzóna", Oszlop(l, "Nev"));
            // Reopened after the shipped zone, it shows its own seven items.
            Fokusz(l.view, "ID", id);
            Kattint(l, "bbiModosit");
            f = Nyitott<Admin.idozonak.frmIdozonaSzerkeszto>();
            Assert.Equal(Enumerable.Repeat(id, 7), Mezo<dsEvtaRia>(f, "dsEvtaRia1").IdozonaTetelekEdit.Select(r => r.id_idozona));
            f.Close();
            l.Close();
        }

        // The weekly generator of a new time zone, its from and to times typed into its empty
        // boxes as the user does, makes an item with those times for each ticked day.
        [Fact]
        public void WeeklyGeneratorMakesTheWeeksItems()
        {
            var l = Megnyit(new Admin.idozonak.frmIdozona());
            Kattint(l, "bbiUj");
            var f = Nyitott<Admin.idozonak.frmIdozonaSzerkeszto>();
            orzo.Stop();
            // While the dialog is open: tick two days, then a click into each empty time box and its keys, the "to" box drawn, then OK.
            void xdo(string arg) => System.Diagnostics.Process.Start("xdotool", arg).WaitForExit();
            void bele(Control c) { var p = c.PointToScreen(new System.Drawing.Point(c.Width / 2, c.Height / 2)); xdo($"mousemove {p.X} {p.Y} click 1"); }
            DateTimePicker ig = null; System.Drawing.Bitmap[] kepek = null;
            System.Drawing.Bitmap Kep(Control c) { var b = new System.Drawing.Bitmap(c.Width, c.Height); c.DrawToBitmap(b, new System.Drawing.Rectangle(0, 0, c.Width, c.Height)); return b; }
            var lepesek = new Queue<Action<Admin.idozonak.frmHetiGeneral>>(new Action<Admin.idozonak.frmHetiGeneral>[]
            {
                g => { xdo($"windowfocus {g.Handle}"); Mezo<CheckEdit>(g, "ceHetfo").Checked = Mezo<CheckEdit>(g, "ceKedd").Checked = true; },
                g => bele(Mezo<TimeEdit>(g, "teIg")),
                g => xdo("type --delay 50 16:45:10"),
                g => bele(Mezo<TimeEdit>(g, "teTol")),
                g => xdo("type --delay 50 08:00"),
                g => { ig = Mezo<TimeEdit>(g, "teIg").Controls.OfType<DateTimePicker>().Single(); kepek = new[] { Kep(ig), Kep(new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = ig.CustomFormat, Value = ig.Value, Size = ig.Size, ShowUpDown = true }) }; },
                g => { orzo.Start(); Mezo<SimpleButton>(g, "sbOK").PerformClick(); },
            });
            var t = new System.Windows.Forms.Timer { Interval = 300 };
            t.Tick += (s, e) =>
            {
                var g = Application.OpenForms.OfType<Admin.idozonak.frmHetiGeneral>().FirstOrDefault(x => x.Visible);
                if (g != null && lepesek.Count > 0) lepesek.Dequeue()(g);
            };
            t.Start();
            Mezo<SimpleButton>(f, "sbHetiGeneral").PerformClick();
            t.Stop();
            var tetelek = Mezo<dsEvtaRia>(f, "dsEvtaRia1").IdozonaTetelekEdit;
            Assert.Equal(new[] { 0, 1 }, tetelek.Select(r => r.pozicio));
            Assert.All(tetelek, r => Assert.Equal((TimeSpan.FromHours(8), new TimeSpan(16, 45, 10)), (r.kezdet.TimeOfDay, r.veg.TimeOfDay)));
            // the typed time is drawn as a picker that held it from the start draws it ("1645:10" when measured at a one-digit hour)
            Assert.True(Enumerable.Range(0, ig.Width * ig.Height).All(i => kepek[0].GetPixel(i % ig.Width, i / ig.Width) == kepek[1].GetPixel(i % ig.Width, i / ig.Width)));
            f.Close();
            l.Close();
        }

        // Two workstations made with "New" at a call place are saved with their NetBIOS name and place and show in the list.
        [Fact]
        public void WorkstationIsSavedWithItsPlace()
        {
            long hely = Insert("INSERT INTO Helyek (Nev, megjegyzes) VALUES (@n, @n)", "@n", "Teszt ügyfélhívó hely");
            var l = Megnyit(new Admin.munkaallomasok.frmMunkaallomasok());
            foreach (string nev in new[] { "Teszt munkaállomás", "Teszt munkaállomás 2" })
            {
                Kattint(l, "bbiUj");
                var f = Nyitott<Admin.munkaallomasok.frmMunkaallomasSzerkeszto>();
                Beir(f, "teNev", nev);
                Beir(f, "teNetbios", "TESZTPC2");
                Beir(f, "lueHely", hely);
                Mentes(f);
                Assert.True(1 == Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Munkaallomasok WHERE nev = @n AND netbios_nev = @p AND id_hely = @h", "@n", nev, "@p", "TESZTPC2", "@h", hely)), string.Join("; ", Uzenetek));
                Assert.Contains(nev, Oszlop(l, "nev"));
            }
            l.Close();
        }

        // A new root area with no name is refused with the editor's message; a new root area of a site, saved
        // in the area editor, is stored with its site and shows in the area tree; a sub-area made with "New" while the root is
        // focused is stored under it, at its site.
        [Fact]
        public void AreaIsSavedUnderItsSiteAndShowsInTheTree()
        {
            long telephely = Insert("INSERT INTO Telephelyek (Nev) VALUES (@n)", "@n", "Teszt telephely terület");
            int teruletek = Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Teruletek"));
            var l = Megnyit(new Admin.teruletek.frmTeruletek());
            Kattint(l, "bbiUjGyoker");
            var f = Nyitott<Admin.teruletek.frmTeruletSzerkeszto>();
            Mentes(f);
            Assert.Equal(QuataVia.SzovegKonstansok.ProxerNet.invalidName, Mezo<ErrorProvider>(f, "errorProvider").GetError(Find(f, "teNev")));
            Assert.Equal(teruletek, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Teruletek")));
            Beir(f, "teNev", "Teszt terület");
            Beir(f, "lueTelephely", telephely);
            Mentes(f);
            Assert.True(1 == Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Teruletek WHERE Nev = @n AND ID_Telephely = @t", "@n", "Teszt terület", "@t", telephely)), string.Join("; ", Uzenetek));
            var fa = Mezo<WorktimeDAL.dsEvtaRia>(l, "dsEvtaRia1").TeruletekLek;
            Wait(() => fa.Select("Nev = 'Teszt terület'").Length == 1);
            Assert.Single(fa.Select("Nev = 'Teszt terület'"));
            long gyoker = Convert.ToInt64(fa.Select("Nev = 'Teszt terület'")[0]["ID"]);
            var fak = Mezo<DevExpress.XtraTreeList.TreeList>(l, "treeList1");
            fak.SetFocusedNode(fak.FindNodeByFieldValue("Nev", "Teszt terület"));
            Kattint(l, "bbiUj");
            var al = Nyitott<Admin.teruletek.frmTeruletSzerkeszto>();
            Beir(al, "teNev", "Teszt alterület");
            Mentes(al);
            Assert.True(1 == Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Teruletek WHERE Nev = @n AND id_terulet = @g AND ID_Telephely = @t", "@n", "Teszt alterület", "@g", gyoker, "@t", telephely)), string.Join("; ", Uzenetek));
            l.Close();
        }

        /// <summary>Focuses the list row whose field has the value.</summary>
        static void Fokusz(DevExpress.XtraGrid.Views.Grid.GridView view, string field, object ertek)
        {
            view.FocusedRowHandle = Oszlop(view, field).IndexOf(ertek);
            Application.DoEvents();
        }

        // A parameter's key typed into its cell of the device editor's grid, the cell clicked while the grid has
        // the focus, is saved whole (its first key opens the cell's combo box); the value typed after a click from the
        // open combo box to the row's value cell is saved; one typed after a double-click on that cell replaces it (9600, not 960019200).
        // The grid is sorted by key; the row whose new key sorts before the other row's stays in place while it is edited
        // (the value lands in it, not in the other row) and moves to its sorted place when another row is clicked.
        [Fact]
        public void ParameterKeyTypedIntoItsCellIsSaved()
        {
            long kcs = Insert("INSERT INTO KommCsatornak (Nev, IPCim, Port, aktiv, torolve) VALUES (@n, '10.0.0.8', 10008, 1, 0)", "@n", "Teszt csatorna kulcs");
            long hw = Insert("INSERT INTO Hardvereszkozok (Nev, ID_KommCsatorna, PCSCim, aktiv, torolve) VALUES (@n, @k, 8, 1, 0)", "@n", "Teszt vezérlő kulcs", "@k", kcs);
            long p = Insert("INSERT INTO hardvereszkoz_parameter (id_hardvereszkoz, kulcs, ertek, eepromparam) VALUES (@h, N'regi', N'1', 0)", "@h", hw);
            long masik = Insert("INSERT INTO hardvereszkoz_parameter (id_hardvereszkoz, kulcs, ertek, eepromparam) VALUES (@h, N'raktar', N'5', 0)", "@h", hw);
            var f = Megnyit(new Admin.halozat.frmHardvereszkozokSzerkeszto { Id = hw });
            var hatar = fo.Bounds;
            fo.Bounds = Screen.PrimaryScreen.Bounds;
            Mezo<DevExpress.XtraTab.XtraTabControl>(f, "xtc").SelectedTabPage = Mezo<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage2");
            Application.DoEvents();
            var racs = Mezo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").Controls.OfType<DataGridView>().Single();
            Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").FocusedColumn = Mezo<DevExpress.XtraGrid.Columns.GridColumn>(f, "colertek");
            racs.Focus();
            var cella = racs.GetCellDisplayRectangle(racs.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == Mezo<object>(f, "colkulcs")).Index, 1, false);
            AdminPeopleTests.Kattint(racs, new System.Drawing.Point(cella.X + 5, cella.Y + cella.Height / 2), 1, $"windowfocus {fo.Handle} key p o r t");
            cella = racs.GetCellDisplayRectangle(racs.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == Mezo<object>(f, "colertek")).Index, 1, false);
            AdminPeopleTests.Kattint(racs, new System.Drawing.Point(cella.X + 5, cella.Y + cella.Height / 2), 1, "key 1 9 2 0 0 Return");
            Assert.Equal("19200", Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").GetFocusedRowCellValue("ertek"));
            AdminPeopleTests.Kattint(racs, new System.Drawing.Point(cella.X + 5, cella.Y + cella.Height / 2), 2, "key 9 6 0 0 Return");
            AdminPeopleTests.Kattint(racs, new System.Drawing.Point(cella.X + 5, cella.Y - cella.Height / 2));
            Assert.Equal(new[] { "port", "raktar" }, Oszlop(Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1"), "kulcs"));
            Mentes(f);
            fo.Bounds = hatar;
            Assert.Equal("port", Scalar("SELECT kulcs FROM hardvereszkoz_parameter WHERE id = @p", "@p", p));
            Assert.Equal("9600", Scalar("SELECT ertek FROM hardvereszkoz_parameter WHERE id = @p", "@p", p));
            Assert.Equal("5", Scalar("SELECT ertek FROM hardvereszkoz_parameter WHERE id = @p", "@p", masik));
        }

        // A controller of the hardware list, opened with "Modify" and renamed in the device editor, is saved and
        // shows with its new name, its channel address and site; "Delete" asks before it deletes. "Töröltek"
        // ticked lists only the deleted devices, unticked only the live ones.
        [Fact]
        public void ControllerRenamedInTheDeviceEditorShowsInTheHardwareList()
        {
            long telephely = Insert("INSERT INTO Telephelyek (Nev) VALUES (@n)", "@n", "Teszt telephely hardver");
            long kcs = Insert("INSERT INTO KommCsatornak (Nev, IPCim, Port, aktiv, torolve) VALUES (@n, '10.0.0.9', 10009, 1, 0)", "@n", "Teszt csatorna lista");
            long hw = Insert("INSERT INTO Hardvereszkozok (Nev, ID_KommCsatorna, ID_Telephely, PCSCim, aktiv, torolve) VALUES (@n, @k, @t, 9, 1, 0)", "@n", "Régi név", "@k", kcs, "@t", telephely);
            long torolt = Insert("INSERT INTO Hardvereszkozok (Nev, ID_KommCsatorna, PCSCim, aktiv, torolve) VALUES (@n, @k, 10, 1, 1)", "@n", "Törölt vezérlő", "@k", kcs);
            var l = Megnyit(new Admin.halozat.frmHardvereszkozok());
            Fokusz(l.view, "ID", hw);
            Kattint(l, "bbiModosit");
            var f = Nyitott<Admin.halozat.frmHardvereszkozokSzerkeszto>();
            Beir(f, "nevTextEdit", "Új kapuvezérlő");
            Mentes(f);
            Assert.True("Új kapuvezérlő" == (string)Scalar("SELECT Nev FROM Hardvereszkozok WHERE ID = @i", "@i", hw), string.Join("; ", Uzenetek));
            Wait(() => Oszlop(l, "Nev").Contains("Új kapuvezérlő"));
            var r = l.view.GetDataRow(Oszlop(l, "ID").IndexOf(hw));
            Assert.Equal("Új kapuvezérlő", r["Nev"]);
            Assert.Equal("10.0.0.9", r["KCSIP"]);
            Assert.Equal("Teszt telephely hardver", r["Telephely"]);
            Valasz = DialogResult.No;
            Kattint(l, "bbiTorol");
            Assert.Contains(Uzenetek, u => u.Contains("Biztosan törli a kijelölt hardvereszközt?"));
            Kattint(l, "bcheckTorolve");
            Assert.True(Oszlop(l, "ID").Contains(torolt) && !Oszlop(l, "ID").Contains(hw));
            Kattint(l, "bcheckTorolve");
            Assert.True(!Oszlop(l, "ID").Contains(torolt) && Oszlop(l, "ID").Contains(hw));
            l.Close();
        }

        // In the network tree a reader added under the focused controller is stored on that controller and shows as
        // its child node; a sensor there with its name cleared is refused, two named ones are stored and show as its child
        // nodes; "base state" on the controller clears its download flags so the server sends everything again.
        [Fact]
        public void ReaderAddedUnderAControllerShowsInTheNetworkTree()
        {
            long kcs = Insert("INSERT INTO KommCsatornak (Nev, IPCim, Port, aktiv, torolve) VALUES (@n, '10.0.0.7', 10007, 1, 0)", "@n", "Teszt csatorna fa");
            long hw = Insert("INSERT INTO Hardvereszkozok (Nev, ID_KommCsatorna, PCSCim, aktiv, torolve, IdozonakOK, JogelemekOK, KartyajogokOK) VALUES (@n, @k, 7, 1, 0, 1, 1, 1)", "@n", "Teszt vezérlő fa", "@k", kcs);
            var f = Megnyit(new Admin.halozat.frmHalozat());
            try
            {
            var fa = Mezo<DevExpress.XtraTreeList.TreeList>(f, "treeList1");
            fa.SetFocusedNode(fa.FindNodeByFieldValue("id", "h_" + hw));
            Application.DoEvents();
            Kattint(f, "bbiUjOlvaso");
            var o = Nyitott<Admin.halozat.frmOlvasoSzerkeszto>();
            Beir(o, "nevTextEdit", "Teszt olvasó fa");
            Beir(o, "olvasoSorSzamSpinEdit", 2);
            Mentes(o);
            long olvaso = Convert.ToInt64(Scalar("SELECT ID FROM Olvasok WHERE Nev = @n AND ID_Hardvereszkoz = @h", "@n", "Teszt olvasó fa", "@h", hw));
            var halozat = Mezo<WorktimeDAL.dsHalozat>(f, "dsHalozat1").halozat;
            Wait(() => halozat.Select("id = 'o_" + olvaso + "'").Length == 1);
            Assert.Equal("h_" + hw, halozat.Select("id = 'o_" + olvaso + "'").Single()["id_szulo"]);

            long tipus = Convert.ToInt64(Scalar("SELECT MIN(id) FROM Szenzortipusok")); // the type db/ ships
            foreach (string nev in new[] { "", "Teszt szenzor fa", "Teszt szenzor fa 2" })
            {
                fa.SetFocusedNode(fa.FindNodeByFieldValue("id", "h_" + hw));
                Application.DoEvents();
                Kattint(f, "bbiUjSzenzor");
                var sz = Nyitott<Admin.halozat.frmSzenzorSzerkeszto>();
                Beir(sz, "nevTextEdit", nev);
                Beir(sz, "szenzortipuslookUpEdit1", tipus);
                Mentes(sz);
                if (nev == "")
                {
                    Assert.True(sz.Visible);
                    Assert.NotEqual("", Mezo<ErrorProvider>(sz, "errorProvider").GetError(Find(sz, "nevTextEdit")));
                    Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Szenzorok WHERE ID_Hardvereszkoz = @h", "@h", hw)));
                    sz.Dispose();
                    continue;
                }
                long szenzor = Convert.ToInt64(Scalar("SELECT ID FROM Szenzorok WHERE Megnevezes = @n AND ID_Hardvereszkoz = @h", "@n", nev, "@h", hw));
                Wait(() => halozat.Select("id = 's_" + szenzor + "'").Length == 1);
                Assert.Equal("h_" + hw, halozat.Select("id = 's_" + szenzor + "'").Single()["id_szulo"]);
            }

            fa.SetFocusedNode(fa.FindNodeByFieldValue("id", "h_" + hw));
            Application.DoEvents();
            Kattint(f, "bbiAlapallapot");
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT CAST(IdozonakOK AS int) + CAST(JogelemekOK AS int) + CAST(KartyajogokOK AS int) FROM Hardvereszkozok WHERE ID = @h", "@h", hw)));
            }
            finally
            {
                // A fresh main window for the next screens; the tree's auto-refresh stops first (a tick after the test would
                // wait for the window forever).
                Mezo<System.Windows.Forms.Timer>(f, "timer").Stop();
                fo.Close();
                fo = null;
            }
        }

        // A hardware map's picture cleared in its editor is gone from the map once it is saved.
        [Fact]
        public void HardwareMapPictureClearedIsSavedWithout()
        {
            var kep = new System.IO.MemoryStream();
            new System.Drawing.Bitmap(40, 20).Save(kep, System.Drawing.Imaging.ImageFormat.Png);
            long terkep = Insert("INSERT INTO HardverTerkep (Nev, Kep) VALUES (@n, @k)", "@n", "Teszt térkép kép nélkül", "@k", kep.ToArray());
            var f = Megnyit(new Admin.halozat.terkep.frmHardverTerkepSzerkeszto { Id = terkep });
            Mezo<SimpleButton>(f, "btnClear").PerformClick();
            Mentes(f);
            Assert.Equal(DBNull.Value, Scalar("SELECT Kep FROM HardverTerkep WHERE ID = @i", "@i", terkep));
        }

        // Map: a controller dragged from the map tree onto the chosen map is placed where it was dropped, and the
        // placement reaches the database only when the map is saved.
        [Fact]
        public void ControllerDroppedOnTheMapIsStoredOnSave()
        {
            long kcs = Insert("INSERT INTO KommCsatornak (Nev, IPCim, Port, aktiv, torolve) VALUES (@n, '10.0.0.8', 10008, 1, 0)", "@n", "Teszt csatorna térkép");
            long hw = Insert("INSERT INTO Hardvereszkozok (Nev, ID_KommCsatorna, PCSCim, aktiv, torolve) VALUES (@n, @k, 8, 1, 0)", "@n", "Teszt vezérlő térkép", "@k", kcs);
            var kep = new System.IO.MemoryStream();
            new System.Drawing.Bitmap(400, 200).Save(kep, System.Drawing.Imaging.ImageFormat.Png);
            long terkep = Insert("INSERT INTO HardverTerkep (Nev, Kep) VALUES (@n, @k)", "@n", "Teszt térkép", "@k", kep.ToArray());
            var f = Megnyit(new Admin.halozat.frmHalozat());
            try
            {
                Mezo<GridLookUpEdit>(f, "glueHardverTerkep").EditValue = terkep;
                Application.DoEvents();
                var img = Mezo<Admin.halozat.ImageMarkers>(f, "_img");
                var sor = Mezo<WorktimeDAL.dsHalozat>(f, "dsHalozat1").halozat.FindByid("h_" + hw);
                var pick = new Admin.halozat.PickMarker { Marker = new Admin.halozat.Marker(sor, 0, 0, img.ResizeFactor, f.MarkerSize), PickX = -1, PickY = -1 };
                var kepdoboz = Mezo<PictureBox>(f, "imHardverTerkep");
                var hova = kepdoboz.PointToScreen(new System.Drawing.Point(40, 20));
                typeof(Admin.halozat.frmHalozat).GetMethod("ImHardverTerkep_DragDrop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(f, new object[] { kepdoboz, new DragEventArgs(new DataObject(pick), 0, hova.X, hova.Y, DragDropEffects.Move, DragDropEffects.Move) });
                Assert.Same(pick.Marker, img.GetItem(41, 21));
                Assert.Equal(DBNull.Value, Scalar("SELECT ID_Terkep FROM Hardvereszkozok WHERE ID = @h", "@h", hw));
                Kattint(f, "bbiMentes");
                Assert.Equal(terkep, Convert.ToInt64(Scalar("SELECT ID_Terkep FROM Hardvereszkozok WHERE ID = @h", "@h", hw)));
                Assert.Equal(sor.X_Terkep, Convert.ToInt32(Scalar("SELECT X_Terkep FROM Hardvereszkozok WHERE ID = @h", "@h", hw)));
            }
            finally
            {
                fo.Close();
                fo = null;
            }
        }

        // A CSV of controllers imported in the hardware import makes the missing channel and controller, and a second
        // run with the same file updates them instead of adding new ones.
        [Fact]
        public void HardwareImportCreatesTheChannelAndControllerOnce()
        {
            Insert("INSERT INTO Telephelyek (Nev) VALUES (@n)", "@n", "Teszt telephely import");
            string fajl = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "hardverimport-" + Guid.NewGuid() + ".csv");
            System.IO.File.WriteAllText(fajl, "pcscim;ipcim;portszam;hardverneve;hardvertipus;releido;feladatlista;letiltva_pc;ferfiszekreny;szektor;blokk;sorszam;kifele_motozas_lehetseges;befele_motozas_lehetseges\r\n"
                + "4711;10.1.1.1;10100;Importált kapu;1;3;;0;0;A;B;1;0;0\r\n");
            for (int kor = 0; kor < 2; kor++)
            {
                var f = Megnyit(new Admin.halozat.frmHardverImport());
                typeof(Admin.halozat.frmHardverImport).GetField("importFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .SetValue(f, SolraLor.CSVManager.ToTableWithHeaders(fajl, "pcscim", null));
                int uzenetek = Uzenetek.Count;
                Kattint(f, "bbiStart");
                Wait(() => Uzenetek.Count > uzenetek);
                f.Close();
            }
            Assert.True(1 == Convert.ToInt32(Scalar("SELECT COUNT(*) FROM KommCsatornak WHERE IPCim = '10.1.1.1' AND Port = 10100")), string.Join("; ", Uzenetek));
            Assert.True(1 == Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Hardvereszkozok h JOIN KommCsatornak k ON k.ID = h.ID_KommCsatorna WHERE h.PCSCim = 4711 AND h.Nev = @n AND k.IPCim = '10.1.1.1'", "@n", "Importált kapu")), string.Join("; ", Uzenetek));
        }

        static System.Diagnostics.Process hwServer;

        static object Mezoertek(object o, string nev) => o.GetType().GetField(nev, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(o);

        /// <summary>
        /// The hardware-server stand-in on the ports the program's shared clients use (free ports written into the
        /// settings before the clients are made); started once for the test run.
        /// </summary>
        void HwServerInditas()
        {
            if (hwServer != null) return;
            int Szabad() { var l = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0); l.Start(); int p = ((System.Net.IPEndPoint)l.LocalEndpoint).Port; l.Stop(); return p; }
            LandeLia.ProgramSettings.HWSParameters.HWServerHost.Value = "127.0.0.1";
            LandeLia.ProgramSettings.HWSParameters.HwServerModulPort.Value = Szabad();
            LandeLia.ProgramSettings.HWSParameters.PortasModulPort.Value = Szabad();
            int hw = (int)Mezoertek(Mezoertek(LandeLia.HWSProtocol.HWSTCPClientConnection.HWSTCPClientHardverek, "client"), "port");
            int portas = (int)Mezoertek(Mezoertek(LandeLia.HWSProtocol.HWSTCPClientConnection.HWSTCPClientPortas, "client"), "port");
            hwServer = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono",
                "\"" + System.IO.Path.Combine(SqlServerFixture.RepoRoot, "out", "HwServer.exe") + "\" " + hw + " " + portas + " \"" + db.ConnectionString + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true });
            hwServer.OutputDataReceived += delegate { };
            hwServer.BeginOutputReadLine();
            AppDomain.CurrentDomain.ProcessExit += delegate { try { hwServer.Kill(); } catch (InvalidOperationException) { } };
            for (int i = 0; i < 100; i++)
            {
                try { using (new System.Net.Sockets.TcpClient("127.0.0.1", hw)) break; }
                catch (System.Net.Sockets.SocketException) { Thread.Sleep(100); }
            }
        }

        // The hardware-server channel window lists the channels the server reports, and the log window shows the
        // server's communication log of the request.
        [Fact]
        public void HardwareServerChannelsAndLogArriveFromTheServer()
        {
            HwServerInditas();
            var naplo = Megnyit(new Admin.HwServerWin.frmHwServerNaplok());
            var f = Megnyit(new Admin.HwServerWin.frmHwServerKommcsatornak());
            Wait(() => Oszlop(f, "ID").Contains(1));
            Assert.Contains("Stand-in csatorna 1", Oszlop(f, "Nev"));
            var komm = Mezo<DevExpress.XtraEditors.MemoEdit>(naplo, "memoKommnaplok");
            Wait(() => komm.Text.Contains("Csomag érkezett"));
            Assert.Contains("Csomag érkezett", komm.Text);
            f.Close();
            naplo.Close();
        }

        // The server's device and sensor windows and the network online monitor ask the server for their lists;
        // the device and sensor windows list the controllers and sensors of the database that the server answers with.
        [Fact]
        public void DeviceSensorAndMonitorWindowsAskTheServerForTheirLists()
        {
            HwServerInditas();
            long hw = Insert("INSERT INTO Hardvereszkozok (Nev, id_hardvertipus, aktiv, torolve) VALUES (@n, 1, 1, 0)", "@n", "Teszt vezérlő HWS");
            Insert("INSERT INTO Szenzorok (Megnevezes, ID_Hardvereszkoz, torolve) VALUES (@n, @h, 0)", "@n", "Teszt szenzor HWS", "@h", hw);
            var naplo = Megnyit(new Admin.HwServerWin.frmHwServerNaplok());
            var komm = Mezo<DevExpress.XtraEditors.MemoEdit>(naplo, "memoKommnaplok");
            foreach (var (ablak, tipus, nev) in new (Form, LandeLia.HWSProtocol.HwServerPackageType, string)[] {
                (new Admin.HwServerWin.frmHwServerEszkozok(), LandeLia.HWSProtocol.HwServerPackageType.bptRequestTermList, "Teszt vezérlő HWS"),
                (new Admin.HwServerWin.frmHwServerSzenzorok(), LandeLia.HWSProtocol.HwServerPackageType.bptRequestSensorList, "Teszt szenzor HWS"),
                (new Admin.halozat.frmHalozatOnlineMonitor(), LandeLia.HWSProtocol.HwServerPackageType.bptRequestTermList, null) })
            {
                string keres = "PckType=" + (int)tipus;
                int elotte = komm.Text.Split(new[] { keres }, StringSplitOptions.None).Length;
                Megnyit(ablak);
                Wait(() => komm.Text.Split(new[] { keres }, StringSplitOptions.None).Length > elotte);
                Assert.True(komm.Text.Split(new[] { keres }, StringSplitOptions.None).Length > elotte, ablak.Name + ": " + komm.Text);
                if (nev != null)
                {
                    Wait(() => Oszlop((frmDbGridOs)ablak, "Nev").Contains(nev));
                    Assert.Contains(nev, Oszlop((frmDbGridOs)ablak, "Nev"));
                }
                ablak.Close();
            }
            naplo.Close();
        }

        // A terminal state packet of the server fills or updates the device row with its type and state names.
        [Fact]
        public void TerminalStatePacketUpdatesTheDeviceRow()
        {
            var f = new Admin.HwServerWin.frmHwServerEszkozok();
            var p = new LandeLia.HWSProtocol.HwServerPacket("");
            p.Field["PckType"] = ((int)LandeLia.HWSProtocol.HwServerPackageType.bptTerminalData).ToString();
            p.Field["ID"] = "5";
            p.Field["Name"] = "Kapu 5";
            p.Field["Type"] = "1";
            p.Field["State"] = "1";
            p.Field["Active"] = "TRUE";
            p.Field["Online"] = "FALSE";
            f.processPacket(p.BuildPacket());
            p.Field["Online"] = "TRUE";
            f.processPacket(p.BuildPacket());
            var sor = Assert.Single(((System.Data.DataTable)f.grid.DataSource).Rows.Cast<System.Data.DataRow>());
            Assert.Equal("Kapu 5", sor["Nev"]);
            Assert.Equal("WorkStar 2040-DC fali beléptető terminál", sor["Tipus"]);
            Assert.Equal("várakozás", sor["Allapot"]);
            Assert.Equal(true, sor["Online"]);
            f.Dispose();
        }

        // A passage reported to the visual gatekeeper on the gate channel, at a reader of this workstation's gate,
        // shows as a passage card with the card holder, reader and movement code; one at another gate's reader does not.
        [Fact]
        public void PassageAtThisGatesReaderShowsAsACardInTheVisualGatekeeper()
        {
            HwServerInditas();
            var a = Alapadatok("Kapus Kata", 770501);
            long masikOlvaso = Insert("INSERT INTO Olvasok (Nev, ID_Hardvereszkoz, OlvasoSorSzam, torolve) VALUES (@n, @h, 2, 0)", "@n", "Másik porta olvasója", "@h", a.hw);
            Insert("INSERT INTO portak (Nev, munkaallomasnev, ID_Olvaso) VALUES (@n, @m, @o)", "@n", "Teszt porta VP", "@m", Environment.MachineName.ToLower(), "@o", a.olvaso);
            long sajat = Insert("INSERT INTO MozgasEsemenyek (Datum, ID_Jelado, ID_Olvaso, ID_MozgasKod, Mozgasesemeny) VALUES (@d, @j, @o, @m, 1)", "@d", DateTime.Now, "@j", a.jelado, "@o", a.olvaso, "@m", a.mozgaskod);
            long idegen = Insert("INSERT INTO MozgasEsemenyek (Datum, ID_Jelado, ID_Olvaso, ID_MozgasKod, Mozgasesemeny) VALUES (@d, @j, @o, @m, 1)", "@d", DateTime.Now, "@j", a.jelado, "@o", masikOlvaso, "@m", a.mozgaskod);
            Insert("INSERT INTO Fenykepek (id_mozgasesemenyek, fenykep) VALUES (@m, @f)", "@m", sajat, "@f", "kapus-kata.jpg");
            var f = new Admin.vizualportas.frmVP(fo ?? Megnyit(new Admin.kijelzok.frmKijelzok()).MdiParent as SolraLor.IMain);
            f.Show();
            var kartonok = Mezo<Control>(f, "xscMozgasEsemenyKartonok");
            var feldolgoz = typeof(Admin.vizualportas.frmVP).GetMethod("ProcessPacket", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            foreach (long me in new[] { idegen, sajat })
                feldolgoz.Invoke(f, new object[] { string.Join(",", Admin.vizualportas.PortasMozgasLetarolva.Csomagtipus, 1, 0, 1, "MOZG", 770501, 100, 1, me) });
            var karton = Assert.Single(kartonok.Controls.OfType<Admin.vizualportas.MozgEsemenyKartonControlAthaladasok>());
            // The card fits its strip; the packet box of debug mode is hidden.
            Assert.True(karton.Bottom <= kartonok.ClientSize.Height && !Mezo<Control>(f, "textBox1").Visible, karton.Bounds + " / " + kartonok.ClientSize);
            Assert.Equal("Kapus Kata", ((TextEdit)Find(karton, "teNev")).EditValue);
            Assert.Equal("Olvasó Kapus Kata", ((TextEdit)Find(karton, "teOlvaso")).EditValue);
            Assert.Equal("Belépés Kapus Kata", ((TextEdit)Find(karton, "teStatusz")).EditValue);
            // The camera picture of the passage is looked up in the background.
            var kep = Mezo<PictureBox>(karton, "pbMe");
            Wait(() => kep.ImageLocation != null);
            Assert.EndsWith("kapus-kata.jpg", kep.ImageLocation);
            f.Close();
        }

        // The porter lets a passage refused for antipassback (code 155) through from its card: after two passages of
        // another holder, the jump to the next approval brings the card into the strip; a passage of the holder at the
        // reader is recorded as passed with the refusal's code and the porter's remark, and the card says so.
        [Fact]
        public void PorterLetsARefusedPassageThroughFromItsCard()
        {
            HwServerInditas();
            var a = Alapadatok("Visszatérő Vilma", 770511);
            var b = Alapadatok("Átmenő Áron", 770512);
            long antipassback = Insert("INSERT INTO Mozgaskodok (Kod, Nev, engedelyezett) VALUES (155, @n, 0)", "@n", "Antipassback Visszatérő Vilma");
            Insert("INSERT INTO portak (Nev, munkaallomasnev, ID_Olvaso) VALUES (@n, @m, @o)", "@n", "Teszt porta VP 2", "@m", Environment.MachineName.ToLower(), "@o", a.olvaso);
            Insert("INSERT INTO portak (Nev, munkaallomasnev, ID_Olvaso) VALUES (@n, @m, @o)", "@n", "Teszt porta VP 3", "@m", Environment.MachineName.ToLower(), "@o", b.olvaso);
            long me = Insert("INSERT INTO MozgasEsemenyek (Datum, ID_Jelado, ID_Olvaso, ID_MozgasKod, Mozgasesemeny) VALUES (@d, @j, @o, @m, 1)", "@d", DateTime.Now, "@j", a.jelado, "@o", a.olvaso, "@m", antipassback);
            Insert("INSERT INTO Fenykepek (id_mozgasesemenyek, fenykep) VALUES (@m, @f)", "@m", me, "@f", "visszatero-vilma.jpg");
            var f = new Admin.vizualportas.frmVP(fo ?? Megnyit(new Admin.kijelzok.frmKijelzok()).MdiParent as SolraLor.IMain);
            f.Show();
            var feldolgoz = typeof(Admin.vizualportas.frmVP).GetMethod("ProcessPacket", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            feldolgoz.Invoke(f, new object[] { string.Join(",", Admin.vizualportas.PortasMozgasLetarolva.Csomagtipus, 1, 0, 1, "MOZG", 770511, 155, 1, me) });
            var sav = Mezo<Control>(f, "xscMozgasEsemenyKartonok");
            var karton = Assert.Single(sav.Controls.OfType<Admin.vizualportas.MozgEsemenyKartonControlAthaladasok>());
            for (int i = 0; i < 2; i++)
                feldolgoz.Invoke(f, new object[] { string.Join(",", Admin.vizualportas.PortasMozgasLetarolva.Csomagtipus, 1, 0, 1, "MOZG", 770512, 100, 1,
                    Insert("INSERT INTO MozgasEsemenyek (Datum, ID_Jelado, ID_Olvaso, ID_MozgasKod, Mozgasesemeny) VALUES (@d, @j, @o, @m, 1)", "@d", DateTime.Now, "@j", b.jelado, "@o", b.olvaso, "@m", b.mozgaskod)) });
            Application.DoEvents();
            Assert.True(karton.Right > sav.ClientSize.Width, karton.Bounds + " / " + sav.ClientSize);
            Mezo<DevExpress.XtraEditors.SimpleButton>(f, "sbKovEngUgras").PerformClick();
            Application.DoEvents();
            Assert.True(karton.Left >= 0 && karton.Right <= sav.ClientSize.Width, karton.Bounds + " / " + sav.ClientSize);
            karton.teMegjegyzes.Text = "Ismert dolgozó";
            karton.sbProceed.PerformClick();
            Assert.Equal("Áthaladás engedélyezve, Antipassback felülbírálva", Find(karton, "teStatusz").Text);
            long uj = Convert.ToInt64(Scalar("SELECT ID FROM MozgasEsemenyek WHERE ID_Olvaso = @o AND ID <> @me AND athaladt = 1 AND ID_Szemely = @s AND ID_MozgasKod = @m",
                "@o", a.olvaso, "@me", me, "@s", a.szemely, "@m", antipassback));
            Assert.Equal("Ismert dolgozó", Scalar("SELECT Megjegyzes FROM MozgasMegjegyzesek WHERE ID_Mozgasesemeny = @u", "@u", uj));
            Wait(() => Mezo<PictureBox>(karton, "pbMe").ImageLocation != null);
            // The other cards look for their camera picture for up to 9 s; the test ends once they have done so.
            for (int i = 0; i < 3; i++)
                Wait(() => sav.Controls.OfType<Admin.vizualportas.MozgEsemenyKartonControlAthaladasok>().All(k => !Mezo<System.ComponentModel.BackgroundWorker>(k, "bgWorker").IsBusy));
            f.Close();
        }

        // The transponder list's simulated swipe finds the card's row, and so does a card read at the desk reader
        // (the serial-proxy reader, pointed at a port as the workstation settings point it).
        [Fact]
        public void CardSwipedOrReadAtTheDeskFindsTheTransponder()
        {
            var a = Alapadatok("Kártyás Károly", 770901);
            var b = Alapadatok("Kártyás Klára", 770902);
            var f = Megnyit(new Admin.jeladok.frmJeladok());
            Wait(() => Oszlop(f, "ID").Contains(b.jelado));
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "teKartyaszam").EditValue = 770902L;
            Kattint(f, "bbiSzimulaltKartyazas");
            Assert.Equal(b.jelado, f.view.GetFocusedDataRow()["ID"]);
            var olvaso = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            olvaso.Start();
            var spc = SolraLor.CardReader.CardReaderCommon.CardReaderSource.SPC;
            spc.Host = "127.0.0.1";
            spc.Port = ((System.Net.IPEndPoint)olvaso.LocalEndpoint).Port;
            spc.Enabled = true;
            spc.ConnectAsync();
            using (var kapcsolat = olvaso.AcceptTcpClient())
            {
                kapcsolat.GetStream().Write(System.Text.Encoding.ASCII.GetBytes("770901\r\n"), 0, 8);
                Wait(() => a.jelado.Equals(f.view.GetFocusedDataRow()["ID"]));
                spc.Disconnect();
            }
            olvaso.Stop();
            Assert.Equal(a.jelado, f.view.GetFocusedDataRow()["ID"]);
            f.Close();
        }

        // The reader simulator of the network tree, with the rights check on, records a swipe of a card whose holder
        // has no right on the reader with the refusal code (101), and with a right with the entry code (100).
        [Fact]
        public void ReaderSimulatorRecordsTheSwipeByTheHoldersRight()
        {
            var a = Alapadatok("Szimulált Szilvia", 770601);
            Insert("INSERT INTO Mozgaskodok (Kod, Nev) VALUES (101, @n)", "@n", "Jogosulatlan Szimulált Szilvia");
            Insert("INSERT INTO Munkaallomasok (nev, netbios_nev, id_hely) VALUES (@n, @n, @h)", "@n", Environment.MachineName, "@h", Insert("INSERT INTO Helyek (Nev) VALUES (@n)", "@n", "Szimulátor hely"));
            var f = new Admin.halozat.frmOlvasoSimSzerkeszto();
            f.Show();
            f.Setup(a.olvaso, null);
            Beir(f, "glueKartya", a.jelado);
            Beir(f, "glueMozgaskodok", a.mozgaskod);
            Beir(f, "ceJogVizsgalat", true);
            Kattint(f, "sbKartyaz");
            Assert.True(101 == Convert.ToInt32(Scalar("SELECT TOP 1 mk.Kod FROM MozgasEsemenyek m JOIN Mozgaskodok mk ON mk.ID = m.ID_MozgasKod WHERE m.ID_Jelado = @j ORDER BY m.ID DESC", "@j", a.jelado)), string.Join("; ", Uzenetek));

            long jog = Insert("INSERT INTO Belepjogok (JogNev, torolve) VALUES (@n, 0)", "@n", "Szimulátor jog");
            Insert("INSERT INTO JogElemek (ID_BelepJog, ID_Olvaso, torolve) VALUES (@j, @o, 0)", "@j", jog, "@o", a.olvaso);
            Insert("INSERT INTO Joghozzarendel (id_belepjog, id_szemely, Torolve) VALUES (@j, @s, 0)", "@j", jog, "@s", a.szemely);
            Kattint(f, "sbKartyaz");
            Assert.Equal(100, Convert.ToInt32(Scalar("SELECT TOP 1 mk.Kod FROM MozgasEsemenyek m JOIN Mozgaskodok mk ON mk.ID = m.ID_MozgasKod WHERE m.ID_Jelado = @j ORDER BY m.ID DESC", "@j", a.jelado)));
            f.Close();
        }

        // The event-kind rule of the movement events: by default the list shows access-control passages only; opened for viewing
        // (as the working-time menu opens it) it shows working-time clockings too.
        [Fact]
        public void WorkingTimeClockingsShowOnlyInTheViewingMode()
        {
            var a = Alapadatok("Munkaidős Mária", 770701);
            long belepes = Insert("INSERT INTO MozgasEsemenyek (Datum, ID_Jelado, ID_Olvaso, ID_MozgasKod, Mozgasesemeny, Munkaidos) VALUES (@d, @j, @o, @m, 1, 0)",
                "@d", DateTime.Today.AddHours(7), "@j", a.jelado, "@o", a.olvaso, "@m", a.mozgaskod);
            long munkaido = Insert("INSERT INTO MozgasEsemenyek (Datum, ID_Jelado, ID_Olvaso, ID_MozgasKod, Mozgasesemeny, Munkaidos) VALUES (@d, @j, @o, @m, 0, 1)",
                "@d", DateTime.Today.AddHours(7).AddMinutes(1), "@j", a.jelado, "@o", a.olvaso, "@m", a.mozgaskod);
            foreach (int mod in new[] { 0, frmOs.MukodesiModusok.ReadOnly })
            {
                var f = new Admin.mozgasesemenyek.frmMozgasesemenyek { MukodesiMod = mod };
                Megnyit(f);
                Kattint(f, "bbiLekerdezes");
                var view = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view");
                Wait(() => Oszlop(view, "ID").Contains(belepes));
                Assert.Contains(belepes, Oszlop(view, "ID"));
                Assert.Equal(mod != 0, Oszlop(view, "ID").Contains(munkaido));
                f.Close();
            }
        }

        // Who may pass a reader: the holders of a live right with an element on the reader, by the days of its time zone.
        [Fact]
        public void WhoMayPassAReaderListsTheHoldersOfItsRights()
        {
            var a = Alapadatok("Átjáró Ágnes", 770801);
            long idozona = Insert("INSERT INTO Idozonak (Nev, periodus) VALUES (@n, 7)", "@n", "Átjáró időzóna");
            Insert("INSERT INTO IdozonaTetelek (ID_Idozona, pozicio, kezdet, veg) VALUES (@i, 0, @k, @v)", "@i", idozona, "@k", new DateTime(2000, 1, 1, 7, 0, 0), "@v", new DateTime(2000, 1, 1, 17, 0, 0));
            long jog = Insert("INSERT INTO Belepjogok (JogNev, torolve) VALUES (@n, 0)", "@n", "Átjáró jog");
            Insert("INSERT INTO JogElemek (ID_BelepJog, ID_Olvaso, ID_Idozona, torolve) VALUES (@j, @o, @i, 0)", "@j", jog, "@o", a.olvaso, "@i", idozona);
            Insert("INSERT INTO Joghozzarendel (id_belepjog, id_szemely, Torolve) VALUES (@j, @s, 0)", "@j", jog, "@s", a.szemely);
            var f = new Admin.halozat.frmOlvasonJogosultak();
            f.load(a.olvaso, "Olvasó Átjáró Ágnes");
            f.Show();
            var sor = Assert.Single(Mezo<WorktimeDAL.dsHalozat>(f, "dsHalozat1").OlvasonJogosultak.Rows.Cast<System.Data.DataRow>());
            Assert.Equal("Átjáró Ágnes", sor["Szemely"]);
            Assert.Equal("Átjáró jog", sor["Tipus"]);
            Assert.Equal("17:00:00", sor["Vég"]);
            f.Close();
        }

        // Map: a device is on a map once (adding it again only refreshes it), it is found under the pointer and can
        // be taken off; the map scales to its area.
        [Fact]
        public void MapHoldsEachDeviceOnceAndFindsItUnderThePointer()
        {
            var halozat = new WorktimeDAL.dsHalozat().halozat;
            var sor = halozat.NewhalozatRow();
            sor.id = "o_1";
            sor.id_hardvereszkoz = 5;
            sor.id_olvaso = 7;
            sor.nev = "Bejárat";
            sor.ID_Terkep = 1;
            sor.X_Terkep = 100;
            sor.Y_Terkep = 50;
            halozat.AddhalozatRow(sor);
            var terkep = new Admin.halozat.ImageMarkers { Bitmap = new System.Drawing.Bitmap(400, 200), AreaWidth = 200, AreaHeight = 100 };
            Assert.Equal(2.0, terkep.ResizeFactor);
            var jelolo = new Admin.halozat.Marker(sor, 0, 0, terkep.ResizeFactor, 100);
            Assert.True(terkep.Markers.Add(jelolo));
            Assert.False(terkep.Markers.Add(new Admin.halozat.Marker(sor, 0, 0, terkep.ResizeFactor, 100)));
            Assert.Single(terkep.Markers);
            // Screen point (55, 30) is image point (110, 60), inside the marker placed at (100, 50).
            Assert.Same(jelolo, terkep.GetItem(55, 30));
            Assert.Null(terkep.GetItem(5, 5));
            Assert.True(terkep.Markers.Remove(jelolo));
            Assert.Empty(terkep.Markers);
        }

        // A key handed out at one device and returned at another shows, as a return, on the map marker of the
        // device it came back to, not on the marker of the one it was handed out at.
        [Fact]
        public void ReturnedKeyShowsAtTheDeviceItCameBackTo()
        {
            long kiado = Insert("INSERT INTO Hardvereszkozok (Nev, PCSCim, aktiv, torolve) VALUES (@n, 1, 1, 0)", "@n", "Kulcsszekrény kiadó");
            long visszavevo = Insert("INSERT INTO Hardvereszkozok (Nev, PCSCim, aktiv, torolve) VALUES (@n, 2, 1, 0)", "@n", "Kulcsszekrény visszavevő");
            long szemely = Insert("INSERT INTO Szemelyek (Nev, Torzsszam, Torolve, Vendeg) VALUES (@n, N'T770901', 0, 0)", "@n", "Kulcsos Károly");
            Insert("INSERT INTO KulcsFelvetelek (ID_Szemely, ID_Szemely_Leado, id_hardvereszkoz, id_hardvereszkoz_leadas, Kiadva, Visszaveve) VALUES (@s, @s, @k, @v, @ki, @vi)",
                "@s", szemely, "@k", kiado, "@v", visszavevo, "@ki", DateTime.Now.AddMinutes(-50), "@vi", DateTime.Now.AddMinutes(-20));
            var halozat = new WorktimeDAL.dsHalozat().halozat;
            Func<long, Admin.halozat.Marker> jelolo = hw =>
            {
                var sor = halozat.NewhalozatRow();
                sor.id = "h_" + hw;
                sor.id_hardvereszkoz = hw;
                return new Admin.halozat.Marker(sor, 10, 60, 1.0, 100);
            };
            Assert.Empty(jelolo(kiado).Esemenyek);
            var esemeny = Assert.Single(jelolo(visszavevo).Esemenyek);
            Assert.Equal(visszavevo, esemeny.ID_Hardvereszkoz);
            Assert.Equal("Kulcsszekrény visszavevő", esemeny.EszkozNev);
            Assert.Equal("Kulcsos Károly", esemeny.SzemelyNev);
        }
    }
}
