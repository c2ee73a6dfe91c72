using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using WorktimeDAL;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Admin, people and access: persons, guests, access rights, right groups, ad-hoc rights, keys and
    /// key pick-ups, lockers, person alerts, conference readers and events, run through the program's own
    /// classes against the SQL Server stand-in; each screen opens with rows made for the test.
    /// </summary>
    [Collection("sql")]
    public class AdminPeopleTests
    {
        private readonly SqlServerFixture db;

        public AdminPeopleTests(SqlServerFixture db)
        {
            this.db = db;
            AppFelhasznalo.FelhasznaloID = Convert.ToInt64(Scalar("SELECT ID FROM Felhasznalok WHERE Nev = @n", "@n", "admin"));
            Orzo();
            Uzenetek.Clear();
            Valasz = DialogResult.Yes;
        }

        /// <summary>The main window as the screens see it: an MDI ribbon window holding every right, no layouts.</summary>
        class FoAblak : DevExpress.XtraBars.Ribbon.RibbonForm, SolraLor.IMain
        {
            public FoAblak() { IsMdiContainer = true; Controls.Add(new DevExpress.XtraBars.Ribbon.RibbonControl()); }
            public long? Munkafolyamat;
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
        /// <summary>The file name typed into a file dialog (Mono's: a form with a file-name box) before it is accepted.</summary>
        static string Fajl;
        static System.Windows.Forms.Timer orzo;

        static void Orzo()
        {
            if (orzo != null) return;
            orzo = new System.Windows.Forms.Timer { Interval = 50 };
            orzo.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    string szoveg = string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                        .Where(fi => fi.FieldType == typeof(string)).Select(fi => fi.GetValue(f) as string).Where(x => !string.IsNullOrEmpty(x)));
                    string vezerlok = string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text).Where(x => !string.IsNullOrEmpty(x)));
                    Uzenetek.Add(f.GetType().Name + " " + f.Text + ": " + szoveg + " " + vezerlok);
                    var fajlnev = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (Fajl != null && fajlnev != null && f.AcceptButton != null)
                    {
                        fajlnev.Text = Fajl;
                        f.AcceptButton.PerformClick();
                    }
                    else
                        f.DialogResult = Valasz;
                }
            };
            orzo.Start();
        }

        static void Wait(Func<bool> until, int masodperc = 5)
        {
            for (int i = 0; i < masodperc * 100 && !until(); i++) { Application.DoEvents(); Thread.Sleep(10); }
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

        long Uj(string sql, params object[] nameValues) => Convert.ToInt64(Scalar(sql + "; SELECT CAST(SCOPE_IDENTITY() AS bigint)", nameValues));

        static FoAblak Fo()
        {
            if (fo == null || fo.IsDisposed)
            {
                fo = new FoAblak();
                fo.Show();
            }
            return fo;
        }

        static T Megnyit<T>(T f) where T : Form
        {
            if (f is frmOs os) os.MdiParent = Fo();
            f.Show();
            Wait(() => f.Visible);
            Application.DoEvents();
            return f;
        }

        static Control Find(Control root, string name) => root.Controls.Find(name, true).FirstOrDefault();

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

        static DevExpress.XtraGrid.Views.Grid.GridView Nezet(Form f) => Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view") ?? Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");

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

        /// <summary>Types into an editor bound to the form's data, as the user does.</summary>
        static void Beir(Control root, string nev, object ertek)
        {
            var c = Find(root, nev);
            if (c is BaseEdit be) be.EditValue = ertek; else c.Text = Convert.ToString(ertek);
            foreach (Binding b in c.DataBindings) b.WriteValue();
        }

        /// <summary>Focuses the row with the value, as a click on it does.</summary>
        static void Kijelol(DevExpress.XtraGrid.Views.Grid.GridView view, string field, object ertek)
        {
            view.FocusedRowHandle = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
            view.FocusedRowHandle = Oszlop(view, field).IndexOf(ertek);
        }

        /// <summary>The grid is wider than a column's header and taller than the header with a row.</summary>
        static bool FejlecnelNagyobb(Form f, string grid)
        {
            var g = Mezo<Control>(f, grid).Controls.OfType<DataGridView>().Single();
            return g.Width > new DataGridViewTextBoxColumn().Width && g.Height > g.ColumnHeadersHeight + g.RowTemplate.Height;
        }

        static void Mentes(frmSzerkesztoOs f) => f.frmSzerkesztoOs_KeyDown(f, new KeyEventArgs(Keys.Control | Keys.Return));

        /// <summary>Clicks with the mouse, then presses the keys given, as the user does (xdotool on the test's display) while the program's message loop runs.</summary>
        internal static void Kattint(Control c, System.Drawing.Point hol, int szer = 1, string billentyuk = "")
        {
            var p = c.PointToScreen(hol);
            var ctx = new ApplicationContext();
            var x = System.Diagnostics.Process.Start("xdotool", $"mousemove {p.X} {p.Y} click --repeat {szer} --delay 300 1 {billentyuk} sleep 0.3");
            var t = new System.Windows.Forms.Timer { Interval = 20 };
            t.Tick += (s, e) => { if (x.HasExited) { t.Stop(); ctx.ExitThread(); } };
            t.Start();
            Application.Run(ctx);
        }

        long Szemely(string nev, string torzsszam = null)
        {
            // The fields the person editor sets on every new person.
            return Uj("INSERT INTO Szemelyek (Nev, Torzsszam, TipusCODE, Vendeg, Torolve, BelepDatum, Modositva, belepeskreditek, belepeskredit_hasznalata, Tel1MintJelado, Tel2MintJelado, Tel3MintJelado, AutoJogValtozasEngedelyez, AdatkezelesiMeghatalmazasKitoltve)"
                + " VALUES (@n, @t, 1, 0, 0, GETDATE(), GETDATE(), 0, 0, 0, 0, 0, 1, 0)", "@n", nev, "@t", torzsszam);
        }

        // The person register, titled Személyek, lists a person made for the test, opened as the main window
        // opens it for Admin (mode 1, with the department tree), for SyreLio's KeySafe (mode 2) and for WelvaVel's production (mode 5).
        [Theory]
        [InlineData(1, true)]
        [InlineData(2, false)]
        [InlineData(5, false)]
        public void PersonRegisterListsThePersonInEachMode(int mod, bool osztalyok)
        {
            Szemely("Teszt Elek " + mod, "100" + mod);
            var f = SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szemelyek.frmSzemelyek), Fo(), mod);
            Wait(() => Oszlop(Nezet(f), "Nev").Contains("Teszt Elek " + mod));
            Assert.Contains("Teszt Elek " + mod, Oszlop(Nezet(f), "Nev"));
            Assert.Equal(osztalyok, Mezo<Control>(f, "gcOsztalyok").Visible);
            Assert.Equal("Személyek", f.Text);
            f.Close();
        }

        long Szekreny(string nev, string szektor, string blokk, string sorszam, bool ferfi)
        {
            return Uj("INSERT INTO Hardvereszkozok (Nev, szektor, blokk, sorszam, ferfiszekreny, torolve) VALUES (@n, @sz, @b, @s, @f, 0)", "@n", nev, "@sz", szektor, "@b", blokk, "@s", sorszam, "@f", ferfi);
        }

        long Jelado(long kartyaszam)
        {
            return Uj("INSERT INTO Jeladok (Kartyaszam, KartyaszamEvnenor, Virtualis) VALUES (@k, @k, 0)", "@k", kartyaszam);
        }

        void Kiad(long idJelado, long idSzemely, bool ideiglenes = false)
        {
            Scalar("INSERT INTO JeladoNaplo (ID_Jelado, ID_Szemely, Kiadva, Ideiglenes, Modositva) VALUES (@j, @sz, DATEADD(day, -1, GETDATE()), @i, GETDATE())", "@j", idJelado, "@sz", idSzemely, "@i", ideiglenes);
        }

        // The current state of the lockers, opened as the ribbon opens it, shows an occupied locker with its card and
        // holder, and its title is restored when the query ends.
        [Fact]
        public void LockerStateShowsTheOccupiedLocker()
        {
            long sz = Szemely("Szekrényes Sára", "2001");
            long j = Jelado(5550001);
            Kiad(j, sz);
            long h = Szekreny("Öltöző A", "A", "1", "17", true);
            Scalar("UPDATE Hardvereszkozok SET lefoglalva = 1, id_szekreny_jelado = @j, utolso_foglalas = DATEADD(hour, -2, GETDATE()) WHERE ID = @h", "@j", j, "@h", h);
            var f = SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szekrenyek.frmSzekrenyAktualisAllapot), Fo());
            Wait(() => Oszlop(Nezet(f), "sorszam").Contains("17"));
            Assert.Equal("Szekrények aktuális állapota", f.Text);
            var sor = Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).First(r => (string)r["sorszam"] == "17");
            Assert.Equal("Szekrényes Sára", sor["JeladoTulajdonos"]);
            Assert.Equal(5550001L, sor["Kartyaszam"]);
            Assert.True(((TimeSpan)sor["LefoglalvaOta"]).TotalMinutes > 100);
            f.Close();
        }

        // The locker event log lists the events of the chosen period, and each filter (locker, card, movement code),
        // set to an item of its list, keeps only the matching event.
        [Fact]
        public void LockerEventLogListsTheEvent()
        {
            for (int k = 1; k <= 2; k++)
            {
                long h = Szekreny("Öltöző B" + k, "B", "2", "5" + k, false);
                long j = Jelado(5550010 + k);
                long m = Uj("INSERT INTO Mozgaskodok (Kod, Nev) VALUES (@k, @n)", "@k", 600 + k, "@n", "Szekrénymozgás " + k);
                Scalar("INSERT INTO SzekrenyzarEsemenyek (datum, id_hardvereszkoz, id_jelado, id_mozgaskod, Esemeny, lefoglalva) VALUES (DATEADD(hour, -1, GETDATE()), @h, @j, @m, @e, 1)",
                    "@h", h, "@j", j, "@m", m, "@e", "Foglalás " + k);
            }
            var f = Megnyit(new Admin.szekrenyek.frmSzekrenyEsemenyek());
            Wait(() => Oszlop(Nezet(f), "Esemeny").Contains("Foglalás 2"));
            Assert.Contains("Foglalás 1", Oszlop(Nezet(f), "Esemeny"));
            Assert.Contains(5550012L, Oszlop(Nezet(f), "karytaszam"));
            var ds = Mezo<dsSzekrenyzar>(f, "dsSzekrenyzar1");
            var szurok = new[] { ("beiHardverSzures", ds.SZEK_HardvereszkozokLek.First(r => r.Nev == "Öltöző B1")["ID"]),
                ("beilJeladoSzures", ds.SZEK_JeladokLek.First(r => r.Kartyaszam == 5550011)["ID"]), ("beiMozgaskodSzures", ds.SZEK_MozgaskodokLek.First(r => r.Kod == 601)["ID"]) };
            var lekerdezo = Mezo<System.ComponentModel.BackgroundWorker>(f, "backgroundWorkerLekerdezo");
            foreach (var (szuro, ertek) in szurok)
            {
                Mezo<DevExpress.XtraBars.BarEditItem>(f, szuro).EditValue = ertek;
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiLekerdezes").PerformClick();
                Wait(() => !lekerdezo.IsBusy);
                Assert.True(new object[] { "Foglalás 1" }.SequenceEqual(Oszlop(Nezet(f), "Esemeny")), szuro + ": " + string.Join("; ", Uzenetek));
                Mezo<DevExpress.XtraBars.BarEditItem>(f, szuro).EditValue = null;
            }
            f.Close();
        }

        // The occupancy log shows the day and night snapshots of a day side by side, the day and check time chosen on its ribbon.
        [Fact]
        public void LockerOccupancyLogPairsDayAndNight()
        {
            DateTime nap = DateTime.Today.AddDays(-3);
            Scalar("INSERT INTO SzekrenyFoglaltsagPillanatkepek (Idopont, Ferfi, Osszesen, Foglalt, SokIdejeFoglalt) VALUES (@d, 1, 40, 30, 2)", "@d", nap.AddHours(9));
            Scalar("INSERT INTO SzekrenyFoglaltsagPillanatkepek (Idopont, Ferfi, Osszesen, Foglalt, SokIdejeFoglalt) VALUES (@d, 1, 40, 10, 1)", "@d", nap.AddHours(22.5));
            var f = Megnyit(new Admin.szekrenyek.frmSzekrenyFoglaltsagNaplo());
            ModulSegito.Szalagon(f, "beiTol_").EditValue = nap;
            ModulSegito.Szalagon(f, "beiVeg_").EditValue = nap;
            ModulSegito.Szalagon(f, "beiNappaliVizsgalatiIdopont").EditValue = DateTime.Parse("1900.01.01 9:00:00");
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiLekerdezes").PerformClick();
            Wait(() => Nezet(f).RowCount > 0);
            var sor = Nezet(f).GetDataRow(0);
            Assert.Equal(30, sor["Foglalt"]);
            Assert.Equal(10, sor["Szabad"]);
            Assert.Equal(10, sor["Foglalt1"]);
            Assert.Equal(75m, Convert.ToDecimal(sor["FoglaltSzazalek"]));
            f.Close();
        }

        // A locker alarm waiting for acknowledgement is listed and acknowledged on the screen with a type and a remark.
        [Fact]
        public void LockerAlarmIsListedAndAcknowledged()
        {
            long h = Szekreny("Öltöző C", "C", "1", "9", true);
            long tipus = Uj("INSERT INTO NyugtazasTipusok (Nev) VALUES (N'Ellenőrizve')");
            long r = Uj("INSERT INTO SzekrenyRiasztasok (id_hardvereszkoz, RiasztasKod, Kezdet, Info) VALUES (@h, 4, GETDATE(), N'Feszegetés')", "@h", h);
            var f = Megnyit(new Admin.szekrenyek.frmSzekrenyRiasztasok());
            try
            {
                // The live list is read by the auto-refresh timer (HWS AutomatikusFrissitesPeriodusa, 5 s).
                Wait(() => Oszlop(Nezet(f), "ID").Contains(r), 15);
                Mezo<DevExpress.XtraBars.BarCheckItem>(f, "bciAutoFrissit").Checked = false;
                Assert.Contains(r, Oszlop(Nezet(f), "ID"));
                Mezo<DevExpress.XtraBars.BarCheckItem>(f, "bbiRiasztasPanel").Checked = true;
                Kijelol(Nezet(f), "ID", r);
                Mezo<LookUpEdit>(f, "lueNyugtazasTipus").EditValue = tipus;
                Mezo<MemoEdit>(f, "meInfo").EditValue = "rendben";
                Mezo<SimpleButton>(f, "btnNyugtazas").PerformClick();
                Assert.Equal(tipus, Convert.ToInt64(Scalar("SELECT ID_NyugtazasTipus FROM SzekrenyRiasztasok WHERE ID = @r", "@r", r)));
                Assert.Equal("rendben", Scalar("SELECT NyugtazasInfo FROM SzekrenyRiasztasok WHERE ID = @r", "@r", r));
            }
            finally
            {
                f.Close();
                // The alarm sound runs on a thread of its own until an acknowledgement stops it.
                var hang = typeof(Admin.szekrenyek.frmSzekrenyRiasztasok).GetField("tSound", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null) as Thread;
                if (hang != null && hang.IsAlive) hang.Abort();
            }
        }

        // The kinds ticked in the filter decide which alarms are read.
        [Fact]
        public void LockerAlarmFilterReadsOnlyTheTickedKinds()
        {
            long h = Szekreny("Öltöző D", "D", "1", "1", false);
            long nyitva = Uj("INSERT INTO SzekrenyRiasztasok (id_hardvereszkoz, RiasztasKod, Kezdet) VALUES (@h, 0, GETDATE())", "@h", h);
            long tamper = Uj("INSERT INTO SzekrenyRiasztasok (id_hardvereszkoz, RiasztasKod, Kezdet) VALUES (@h, 3, GETDATE())", "@h", h);
            var t = new dsSzekrenyzar.SZEK_RiasztasokLekDataTable();
            new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_RiasztasokLekTableAdapter().Fill(t, false, false, false, true, false, false, DateTime.Today, null);
            var idk = t.Select(x => x.ID).ToList();
            Assert.Contains(tamper, idk);
            Assert.DoesNotContain(nyitva, idk);
        }

        // With two kinds ticked in the screen's type filter ("0, 3": door open and forcing) the live list reads the
        // alarms of both kinds.
        [Fact]
        public void LockerAlarmsOfTwoTickedKindsAreListed()
        {
            long h = Szekreny("Öltöző E", "E", "1", "2", false);
            long nyitva = Uj("INSERT INTO SzekrenyRiasztasok (id_hardvereszkoz, RiasztasKod, Kezdet) VALUES (@h, 0, GETDATE())", "@h", h);
            long feszit = Uj("INSERT INTO SzekrenyRiasztasok (id_hardvereszkoz, RiasztasKod, Kezdet) VALUES (@h, 4, GETDATE())", "@h", h);
            var f = Megnyit(new Admin.szekrenyek.frmSzekrenyRiasztasok());
            try
            {
                Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiRiasztasTipusSzures").EditValue = "0, 3";
                // The list is read again by the next tick of the auto-refresh timer (5 s).
                Wait(() => Oszlop(Nezet(f), "ID").Contains(nyitva) && Oszlop(Nezet(f), "ID").Contains(feszit), 15);
                Assert.Contains(nyitva, Oszlop(Nezet(f), "ID"));
                Assert.Contains(feszit, Oszlop(Nezet(f), "ID"));
            }
            finally
            {
                f.Close();
                var hang = typeof(Admin.szekrenyek.frmSzekrenyRiasztasok).GetField("tSound", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null) as Thread;
                if (hang != null && hang.IsAlive) hang.Abort();
            }
        }

        // An acknowledgement type with no name is refused, nothing stored; two saved in its editor show in the list.
        [Fact]
        public void AcknowledgementTypeSavedShowsInTheList()
        {
            int tipusok = Convert.ToInt32(Scalar("SELECT COUNT(*) FROM NyugtazasTipusok"));
            var ures = Megnyit(new Admin.szekrenyek.frmNyugtazasTipusokSzerkeszto());
            Mentes(ures);
            Assert.Equal("Kötelezően kitöltendő!", Mezo<ErrorProvider>(ures, "errorProvider").GetError(Find(ures, "teNyugtazasNev")));
            Assert.Equal(tipusok, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM NyugtazasTipusok")));
            ures.Dispose();
            foreach (string nev in new[] { "Karbantartás", "Téves riasztás" })
            {
                var e = Megnyit(new Admin.szekrenyek.frmNyugtazasTipusokSzerkeszto());
                Beir(e, "teNyugtazasNev", nev);
                Mentes(e);
            }
            var l = Megnyit(new Admin.szekrenyek.frmNyugtazasTipusok());
            Assert.Contains("Karbantartás", Oszlop(Nezet(l), "Nev"));
            Assert.Contains("Téves riasztás", Oszlop(Nezet(l), "Nev"));
            l.Close();
        }

        // An acknowledgement type deleted from its list, through an editor the list does not show, leaves
        // the database.
        [Fact]
        public void AcknowledgementTypeDeletedFromTheList()
        {
            long t = Uj("INSERT INTO NyugtazasTipusok (Nev) VALUES (N'Törlendő típus')");
            Assert.True(new Admin.szekrenyek.frmNyugtazasTipusokSzerkeszto { Id = t }.Delete());
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM NyugtazasTipusok WHERE ID = @t", "@t", t)));
        }

        // A person alert is listed with the person's name, and the last run of the check is shown.
        [Fact]
        public void PersonAlertIsListed()
        {
            long sz = Szemely("Riasztott Rita", "3001");
            Scalar("INSERT INTO Ertesitesek (ID_Szemely, Riasztaskod, Kezdet, info) VALUES (@sz, 1, GETDATE(), N'Nem lépett ki')", "@sz", sz);
            Scalar("INSERT INTO PeriodikusEljarasok (Eljarasnev, UtolsoLefutas, Engedelyezve) VALUES (N'EXEC SzemelyRiasztasEllenoriz', GETDATE(), 1)");
            var f = Megnyit(new Admin.szemelyriasztasok.frmSzemelyRiasztasok());
            Wait(() => Oszlop(Nezet(f), "nev").Contains("Riasztott Rita"));
            Assert.Contains("Riasztott Rita", Oszlop(Nezet(f), "nev"));
            f.Close();
        }

        // An access right's reader and time zone (its elements) show in the access-right list.
        [Fact]
        public void AccessRightElementsShowInTheList()
        {
            long jog = Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Főbejárat mindig', 0)");
            long olvaso = Uj("INSERT INTO Olvasok (Nev, torolve) VALUES (N'Főbejárat', 0)");
            long zona = Uj("INSERT INTO Idozonak (Nev, torolve) VALUES (N'Mindig', 0)");
            Scalar("INSERT INTO JogElemek (ID_BelepJog, ID_Olvaso, ID_Idozona, torolve) VALUES (@j, @o, @z, 0)", "@j", jog, "@o", olvaso, "@z", zona);
            var f = Megnyit(new Admin.belepjogok.frmBelepjogok());
            Wait(() => Oszlop(Nezet(f), "ID").Contains(jog));
            var sor = Nezet(f).GetDataRow(Oszlop(Nezet(f), "ID").IndexOf(jog));
            Assert.Equal("Főbejárat", sor["OlvasoNev"]);
            Assert.Equal("Mindig", sor["IdozonaNev"]);
            f.Close();
        }

        // "who holds it" lists the person the right is given to.
        [Fact]
        public void RightAssignmentsListTheHolder()
        {
            long jog = Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Raktár', 0)");
            long sz = Szemely("Jogos Júlia", "4001");
            Scalar("INSERT INTO Joghozzarendel (id_belepjog, id_szemely, Torolve) VALUES (@j, @s, 0)", "@j", jog, "@s", sz);
            var f = Megnyit(new Admin.belepjogok.frmJogHozzarendelesek(jog, "Raktár"));
            Wait(() => Oszlop(Nezet(f), "szemelyhez").Contains("Jogos Júlia"));
            Assert.Contains("Jogos Júlia", Oszlop(Nezet(f), "szemelyhez"));
            f.Close();
        }

        // A right group shows in the right-group list.
        [Fact]
        public void RightGroupIsListed()
        {
            Uj("INSERT INTO JogCsoportok (Nev, torolve) VALUES (N'Irodisták', 0)");
            var f = Megnyit(new Admin.jogcsoportok.frmJogCsoportok());
            Wait(() => Oszlop(Nezet(f), "Nev").Contains("Irodisták"));
            Assert.Contains("Irodisták", Oszlop(Nezet(f), "Nev"));
            f.Close();
        }

        // The rights in force for a person come directly and through the person's right groups.
        [Fact]
        public void RightsInForceComeDirectlyAndThroughGroups()
        {
            long sz = Szemely("Hatályos Hanna", "4002");
            long kozvetlen = Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Labor', 0)");
            long csoportos = Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Étterem', 0)");
            long torolt = Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Régi', 1)");
            long cs = Uj("INSERT INTO JogCsoportok (Nev, torolve) VALUES (N'Mindenki', 0)");
            Scalar("INSERT INTO JogCsoportElemek (ID_BelepJog, ID_JogCsoport) VALUES (@j, @c)", "@j", csoportos, "@c", cs);
            Scalar("INSERT INTO JogcsoportTagsag (ID_JogCsoport, ID_Szemely) VALUES (@c, @s)", "@c", cs, "@s", sz);
            Scalar("INSERT INTO Joghozzarendel (id_belepjog, id_szemely, Torolve) VALUES (@j, @s, 0)", "@j", kozvetlen, "@s", sz);
            Scalar("INSERT INTO Joghozzarendel (id_belepjog, id_szemely, Torolve) VALUES (@j, @s, 0)", "@j", torolt, "@s", sz);
            var f = Megnyit(new Admin.szemelyek.frmHatalyosJogok { ID_Szemely = sz });
            var jogok = f.Jogok.AsEnumerable().ToDictionary(r => (string)r["JogNev"], r => (string)r["Forras"]);
            Assert.Equal("Közvetlen", jogok["Labor"]);
            Assert.Equal("Mindenki", jogok["Étterem"]);
            Assert.False(jogok.ContainsKey("Régi"));
            f.Close();
        }

        // An ad-hoc permission request of the period shows in its list.
        [Fact]
        public void AdHocPermissionIsListed()
        {
            long sz = Szemely("Eseti Ernő", "5001");
            Uj("INSERT INTO EsetiJogosultsagok (datum_igenyles, ID_Szemely, tol, ig, megjegyzes, engedelyezes_allapot) VALUES (GETDATE(), @s, GETDATE(), DATEADD(day, 1, GETDATE()), N'Szerelés', N'0')", "@s", sz);
            var f = Megnyit(new Admin.esetijogosultsag.frmEsetiJogosultsagok());
            Wait(() => Oszlop(Nezet(f), "megjegyzes").Contains("Szerelés"));
            Assert.Contains("Szerelés", Oszlop(Nezet(f), "megjegyzes"));
            f.Close();
        }

        // Two conference-room readers, each given an owner and a viewer (a person with a user, or one with a staff-work
        // number, for whom a web user of that name is made and shown) through its editor's pickers, show in the list with
        // their device, the device's type and their owner, and reopened each holds its own.
        [Fact]
        public void ConferenceReaderIsListed()
        {
            long tipus = 977;
            Scalar("INSERT INTO hardvertipusok (id, nev) VALUES (@t, N'Ajtóvezérlő')", "@t", tipus);
            long hw = Uj("INSERT INTO Hardvereszkozok (Nev, id_hardvertipus, torolve) VALUES (N'Tárgyaló vezérlő', @t, 0)", "@t", tipus);
            var olvasok = new[] { ("Nagy tárgyaló", "Tárgyaló Tamás", "Néző Nóra", "Néző Nóra web"), ("Kis tárgyaló", "Tárgyaló Teréz", "Néző Nándor", "M6004") };
            int szam = 6001;
            foreach (var (olvaso, tulajdonos, nezo, felhasznalo) in olvasok)
            {
                Uj("INSERT INTO Olvasok (Nev, ID_Hardvereszkoz, torolve) VALUES (@n, @h, 0)", "@n", olvaso, "@h", hw);
                Szemely(tulajdonos, (szam++).ToString());
                long sz = Szemely(nezo, (szam++).ToString());
                if (felhasznalo == "M6004") Scalar("UPDATE Szemelyek SET MunkatarsiSzam = @m WHERE ID = @s", "@m", felhasznalo, "@s", sz);
                else Scalar("UPDATE Szemelyek SET ID_Felhasznalo = @f WHERE ID = @s", "@f", Uj("INSERT INTO Felhasznalok (Nev, Jelszo, JogSzint, Torolve) VALUES (@n, N'x', 1, 0)", "@n", felhasznalo), "@s", sz);
            }
            var l = Megnyit(new Admin.konferenciabeleptetok.frmKonferenciaBeleptetok());
            foreach (var (olvaso, tulajdonos, nezo, felhasznalo) in olvasok.Concat(olvasok))
            {
                Wait(() => Oszlop(Nezet(l), "Nev").Contains(olvaso));
                Kijelol(Nezet(l), "Nev", olvaso);
                Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiModosit").PerformClick();
                var e = fo.MdiChildren.OfType<Admin.konferenciabeleptetok.frmKonferenciaBeleptetoSzerkeszto>().Single();
                Wait(() => e.Visible);
                var tulajdonosok = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(e, "viewTulajdonosok");
                var nezok = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(e, "viewJogosultak");
                if (tulajdonosok.RowCount > 0)
                {
                    // Maximized in a window of a 1280×1024 screen, as the main window opens it, the viewers grid is
                    // wider than a column's header and taller than the header with a row, and its add button lies in its group.
                    fo.Size = new System.Drawing.Size(1280, 1024);
                    e.WindowState = FormWindowState.Maximized;
                    Assert.True(FejlecnelNagyobb(e, "gridJogosultak"));
                    Assert.True(Mezo<Control>(e, "gcRight").ClientRectangle.Contains(Mezo<Control>(e, "sbDolgozoHozzaad").Bounds));
                    // Reopened: its own owner and viewer only.
                    Assert.Equal(new object[] { tulajdonos }, Oszlop(tulajdonosok, "Nev"));
                    Assert.Equal(new object[] { nezo }, Oszlop(nezok, "Nev"));
                    Assert.Equal(felhasznalo, Oszlop(nezok, "FelhasznalokNev").Single());
                    Mezo<DevExpress.XtraBars.BarButtonItem>(e, "bbiEldobas").PerformClick();
                    continue;
                }
                foreach (var (gomb, nev) in new[] { ("sbUjTulajdonos", tulajdonos), ("sbDolgozoHozzaad", nezo) })
                {
                    Mezo<SimpleButton>(e, gomb).PerformClick();
                    var t = fo.MdiChildren.OfType<frmTallozoOs>().Single();
                    Wait(() => t.Visible);
                    var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(t, "gview");
                    gv.ClearSelection();
                    gv.SelectRow(Oszlop(gv, "Nev").IndexOf(nev));
                    Mezo<DevExpress.XtraBars.BarButtonItem>(t, "bbiOk").PerformClick();
                }
                Mentes(e);
                if (felhasznalo == "M6004")
                {
                    Assert.Contains("M6004 - M6004", Uzenetek.Single());
                    Assert.EndsWith(";M6004;M6004", System.IO.File.ReadAllLines(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GeneraltFelhasznalok.csv")).Last());
                    Uzenetek.Clear();
                }
                Assert.True(Uzenetek.Count == 0, string.Join("; ", Uzenetek));
            }
            Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiFrissit").PerformClick();
            Wait(() => Oszlop(Nezet(l), "SzemelyekNev").Contains("Tárgyaló Teréz"));
            var sor = Nezet(l).GetDataRow(Oszlop(Nezet(l), "Nev").IndexOf("Nagy tárgyaló"));
            Assert.Equal("Tárgyaló vezérlő", sor["HardvereszkozokNev"]);
            Assert.Equal("Ajtóvezérlő", sor["hardvertipusoknev"]);
            Assert.Equal("Tárgyaló Tamás", sor["SzemelyekNev"]);
            l.Close();
        }

        // Of a reader's two viewers only the one clicked goes with "Dolgozo eltavolit"; a person picked with no
        // staff-work number is left out at Mentés, as its message says. Reopened, only the other viewer is there, and it
        // saves again.
        [Fact]
        public void ConferenceReaderKeepsTheViewerNotRemoved()
        {
            long olvaso = Uj("INSERT INTO Olvasok (Nev, torolve) VALUES (N'Sarok tárgyaló', 0)");
            foreach (var nev in new[] { "Nagy Béla", "Tóth Csaba" })
            {
                long fh = Uj("INSERT INTO Felhasznalok (Nev, Jelszo, JogSzint, Torolve) VALUES (@n, N'x', 1, 0)", "@n", nev);
                Scalar("UPDATE Szemelyek SET ID_Felhasznalo = @f WHERE ID = @s", "@f", fh, "@s", Szemely(nev, "57" + nev.Length));
                Scalar("INSERT INTO FelhasznaloiJogok (ID_Felhasznalo, ID_Olvaso) VALUES (@f, @o)", "@f", fh, "@o", olvaso);
            }
            Szemely("Kihagyott Kata", "5703");
            var l = Megnyit(new Admin.konferenciabeleptetok.frmKonferenciaBeleptetok());
            for (int nyitas = 0; nyitas < 2; nyitas++)
            {
                Wait(() => Oszlop(Nezet(l), "Nev").Contains("Sarok tárgyaló"));
                Kijelol(Nezet(l), "Nev", "Sarok tárgyaló");
                Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiModosit").PerformClick();
                var e = fo.MdiChildren.OfType<Admin.konferenciabeleptetok.frmKonferenciaBeleptetoSzerkeszto>().Single();
                var nezok = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(e, "viewJogosultak");
                if (nyitas == 1)
                {
                    Assert.Equal(new object[] { "Tóth Csaba" }, Oszlop(nezok, "Nev"));
                    Mentes(e);
                    Assert.True(Uzenetek.Count == 0 && e.IsDisposed, string.Join("; ", Uzenetek));
                    break;
                }
                int nagy = Oszlop(nezok, "Nev").IndexOf("Nagy Béla");
                nezok.ClearSelection();
                nezok.FocusedRowHandle = nagy;
                nezok.SelectRow(nagy);
                Mezo<SimpleButton>(e, "sbDolgozoEltavolit").PerformClick();
                Mezo<SimpleButton>(e, "sbDolgozoHozzaad").PerformClick();
                var t = fo.MdiChildren.OfType<frmTallozoOs>().Single();
                var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(t, "gview");
                gv.ClearSelection();
                gv.SelectRow(Oszlop(gv, "Nev").IndexOf("Kihagyott Kata"));
                Mezo<DevExpress.XtraBars.BarButtonItem>(t, "bbiOk").PerformClick();
                Mentes(e);
                Assert.Contains("Kihagyott Kata nevű dolgozónak nincs munkatársi száma", Uzenetek.Single());
                Uzenetek.Clear();
            }
            l.Close();
        }

        // Of two viewers added to a reader, the one whose staff-work number is already a user's name gets no user,
        // as its message says; the other's generated user is saved with its right to the reader.
        [Fact]
        public void ConferenceReaderKeepsTheRightOfTheUserGenerated()
        {
            long olvaso = Uj("INSERT INTO Olvasok (Nev, torolve) VALUES (N'Tanácsterem', 0)");
            Uj("INSERT INTO Felhasznalok (Nev, Jelszo, JogSzint, Torolve) VALUES (N'M8802', N'x', 1, 0)");
            foreach (var (nev, mtsz) in new[] { ("Generált Gréta", "M8801"), ("Foglalt Fanni", "M8802") })
                Scalar("UPDATE Szemelyek SET MunkatarsiSzam = @m WHERE ID = @s", "@m", mtsz, "@s", Szemely(nev, mtsz.Substring(1)));
            var l = Megnyit(new Admin.konferenciabeleptetok.frmKonferenciaBeleptetok());
            Wait(() => Oszlop(Nezet(l), "Nev").Contains("Tanácsterem"));
            Kijelol(Nezet(l), "Nev", "Tanácsterem");
            Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiModosit").PerformClick();
            var e = fo.MdiChildren.OfType<Admin.konferenciabeleptetok.frmKonferenciaBeleptetoSzerkeszto>().Single();
            Wait(() => e.Visible);
            Mezo<SimpleButton>(e, "sbDolgozoHozzaad").PerformClick();
            var t = fo.MdiChildren.OfType<frmTallozoOs>().Single();
            Wait(() => t.Visible);
            var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(t, "gview");
            gv.ClearSelection();
            foreach (string nev in new[] { "Generált Gréta", "Foglalt Fanni" }) gv.SelectRow(Oszlop(gv, "Nev").IndexOf(nev));
            Mezo<DevExpress.XtraBars.BarButtonItem>(t, "bbiOk").PerformClick();
            Mentes(e);
            Assert.Contains(Uzenetek, u => u.Contains("Már van generálva felhasználó"));
            Assert.True(1 == Convert.ToInt32(Scalar("SELECT COUNT(*) FROM FelhasznaloiJogok j JOIN Felhasznalok f ON f.ID = j.ID_Felhasznalo WHERE f.Nev = N'M8801' AND j.ID_Olvaso = @o", "@o", olvaso)), string.Join("; ", Uzenetek));
            l.Close();
        }

        // The history of a card issued twice lists both issues with the holders' names.
        [Fact]
        public void CardHistoryListsEachHolder()
        {
            long j = Jelado(6660001);
            Kiad(j, Szemely("Első Elemér", "6101"));
            Scalar("UPDATE JeladoNaplo SET Visszavonva = DATEADD(hour, -1, GETDATE()) WHERE ID_Jelado = @j", "@j", j);
            Kiad(j, Szemely("Második Mária", "6102"));
            var f = Megnyit(new Admin.mozgasesemenyek.frmJeladoTortenet(j));
            Assert.Equal(new object[] { "Első Elemér", "Második Mária" }, Oszlop(Nezet(f), "Nev").OrderBy(n => n));
            f.Close();
        }

        // An event made through the list's Új, with a theme, an invitee and a reader picked from the editor's pickers
        // (each offering both of two), shows in the event list and reopened holds the invitee and the reader.
        [Fact]
        public void EventSavedInTheEditorShowsInTheList()
        {
            long tema = Uj("INSERT INTO RendezvenyTemak (nev) VALUES (N'Oktatás')");
            long sz = Szemely("Meghívott Márta", "6002");
            Szemely("Meghívott Mihály", "6003");
            long olvaso = Uj("INSERT INTO Olvasok (Nev, torolve) VALUES (N'Aula bejárat', 0)");
            Uj("INSERT INTO Olvasok (Nev, torolve) VALUES (N'Aula kijárat', 0)");
            var l = Megnyit(new Admin.rendezvenyek.frmRendezvenyek());
            Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiUj").PerformClick();
            var e = fo.MdiChildren.OfType<Admin.rendezvenyek.frmRendezvenySzerkeszto>().Single();
            Wait(() => e.Visible);
            Beir(e, "teNev", "Évnyitó");
            Beir(e, "lueTema", tema);
            Beir(e, "teTerem", "Aula");
            foreach (var (lap, gomb, mezo, ertek, masik) in new[] { ("xtpMeghivottak", "sbMeghivottHozzaad", "nev", "Meghívott Márta", "Meghívott Mihály"), ("xtpOlvasok", "sbOlvasoHozzaad", "Nev", "Aula bejárat", "Aula kijárat") })
            {
                Mezo<DevExpress.XtraTab.XtraTabControl>(e, "xtcListak").SelectedTabPage = Mezo<DevExpress.XtraTab.XtraTabPage>(e, lap);
                Mezo<SimpleButton>(e, gomb).PerformClick();
                var t = fo.MdiChildren.OfType<frmTallozoOs>().Single();
                Wait(() => t.Visible);
                var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(t, "gview");
                Assert.Contains(masik, Oszlop(gv, mezo));
                gv.ClearSelection();
                gv.SelectRow(Oszlop(gv, mezo).IndexOf(ertek));
                Mezo<DevExpress.XtraBars.BarButtonItem>(t, "bbiOk").PerformClick();
            }
            Mentes(e);
            long id = Convert.ToInt64(Scalar("SELECT ID FROM Rendezvenyek WHERE Nev = @n", "@n", "Évnyitó"));
            Assert.Equal(sz, Convert.ToInt64(Scalar("SELECT ID_Szemely FROM RendezvenyMeghivottak WHERE ID_Rendezveny = @r", "@r", id)));
            Wait(() => Oszlop(Nezet(l), "Nev").Contains("Évnyitó"));
            var sor = Enumerable.Range(0, Nezet(l).RowCount).Select(i => Nezet(l).GetDataRow(i)).First(r => (string)r["Nev"] == "Évnyitó");
            Assert.Equal("Oktatás", sor["Tema"]);
            Kijelol(Nezet(l), "ID", id);
            Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiModosit").PerformClick();
            e = fo.MdiChildren.OfType<Admin.rendezvenyek.frmRendezvenySzerkeszto>().Single();
            Wait(() => e.Visible);
            Assert.Equal(new object[] { sz }, Oszlop(Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(e, "viewMeghivottak"), "ID_Szemely"));
            Assert.Equal(new object[] { olvaso }, Oszlop(Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(e, "viewOlvasok"), "ID_Olvaso"));
            Mezo<DevExpress.XtraBars.BarButtonItem>(e, "bbiEldobas").PerformClick();
            l.Close();
        }

        // Event themes are listed; a theme made with "New" with no name is refused, nothing stored, and two named ones
        // are saved and listed.
        [Fact]
        public void EventThemeIsListed()
        {
            Uj("INSERT INTO RendezvenyTemak (nev) VALUES (N'Ünnepség')");
            var f = Megnyit(new Admin.rendezvenyek.temak.frmRendezvenyTemak());
            Wait(() => Oszlop(Nezet(f), "nev").Contains("Ünnepség"));
            Assert.Contains("Ünnepség", Oszlop(Nezet(f), "nev"));
            int temak = Convert.ToInt32(Scalar("SELECT COUNT(*) FROM RendezvenyTemak"));
            foreach (string nev in new[] { "", "Évzáró", "Családi nap" })
            {
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiUj").PerformClick();
                var e = Application.OpenForms.OfType<Admin.rendezvenyek.temak.frmRendezvenyTemaSzerkeszto>().Last();
                Beir(e, "nevTextEdit", nev);
                Mentes(e);
                if (nev == "")
                {
                    Assert.Equal("Kötelezően kitöltendő!", Mezo<ErrorProvider>(e, "errorProvider").GetError(Find(e, "nevTextEdit")));
                    Assert.Equal(temak, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM RendezvenyTemak")));
                    e.Dispose();
                    continue;
                }
                Wait(() => Oszlop(Nezet(f), "nev").Contains(nev));
                Assert.Contains(nev, Oszlop(Nezet(f), "nev"));
            }
            f.Close();
        }

        // A guest on site (checked in at this gate with a card until tomorrow, not yet out) shows in the guest list as present.
        [Fact]
        public void GuestOnSiteIsListed()
        {
            long v = Uj("INSERT INTO Szemelyek (Nev, Vendeg, Torolve, TipusCODE, VendegCegnev, KilepDatum) VALUES (N'Látogató László', 1, 0, 3, N'Kft', DATEADD(day, 1, GETDATE()))");
            Scalar("INSERT INTO VendegLatogatasokNaplo (ID_Szemely, Beleptetve, Cel, LatogatasOk) VALUES (@v, DATEADD(hour, -1, GETDATE()), N'Tárgyalás', N'Üzlet')", "@v", v);
            var f = Megnyit(new Admin.vendegek.frmVendegek());
            Wait(() => Oszlop(Nezet(f), "Nev").Contains("Látogató László"));
            Assert.Contains("Látogató László", Oszlop(Nezet(f), "Nev"));
            Assert.Equal(DBNull.Value, Oszlop(Nezet(f), "Kileptetve")[Oszlop(Nezet(f), "Nev").IndexOf("Látogató László")]);
            f.Close();
        }

        // On a workstation in English (en-GB), "Minden vendég" lists the guests from its start date (one after
        // the 12th of its month): a guest who left today shows, one whose visit ended before the start date does not.
        [Fact]
        public void AllGuestsListStartsAtTheStartDate()
        {
            var tol = DateTime.Today.AddDays(-1);
            while (tol.Day <= 12) tol = tol.AddDays(-1);
            foreach (var (nev, be, ki) in new[] { ("Távozott Tamás", DateTime.Now.AddHours(-2), DateTime.Now.AddMinutes(-30)), ("Régi Róbert", tol.AddDays(-5), tol.AddDays(-4)) })
            {
                long v = Uj("INSERT INTO Szemelyek (Nev, Vendeg, Torolve, TipusCODE, VendegCegnev, KilepDatum) VALUES (@n, 1, 0, 3, N'Kft', @k)", "@n", nev, "@k", ki);
                Scalar("INSERT INTO VendegLatogatasokNaplo (ID_Szemely, Beleptetve, Cel, LatogatasOk) VALUES (@v, @b, N'Tárgyalás', N'Üzlet')", "@v", v, "@b", be);
            }
            var kultura = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-GB");
            try
            {
                var f = Megnyit(new Admin.vendegek.frmVendegek());
                Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiTolDatum").EditValue = tol;
                Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiIdoszak").EditValue = 2;
                Wait(() => Oszlop(Nezet(f), "Nev").Contains("Távozott Tamás"));
                Assert.Contains("Távozott Tamás", Oszlop(Nezet(f), "Nev"));
                Assert.DoesNotContain("Régi Róbert", Oszlop(Nezet(f), "Nev"));
                f.Close();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = kultura;
            }
        }

        long Kulcs(string nev, long kartyaszam, bool mindenki = false)
        {
            long j = Jelado(kartyaszam);
            return Uj("INSERT INTO Kulcsok (Nev, ID_Jelado, Torolve, Aktiv, MindenkiFelveheti) VALUES (@n, @j, 0, 1, @m)", "@n", nev, "@j", j, "@m", mindenki);
        }

        /// <summary>Links the person to the key as the key editor does: through the key's own access right.</summary>
        void KulcsJog(long kulcs, long szemely)
        {
            new WorktimeDAL.dsKulcsTableAdapters.KUL_Eljarasok().kulcsJogokGeneral();
            Scalar("INSERT INTO KulcsSzemelyOsszerendelesek (id_belepjog, id_szemely) SELECT ID_BelepJog, @s FROM JogElemek WHERE ID_Kulcs = @k", "@k", kulcs, "@s", szemely);
        }

        // A card owner's card opens the pick-up window with the keys the person may take; the key's tag read next
        // hands it out (shown in the live log); read again with no window open, it is taken back.
        [Fact]
        public void KeyIsHandedOutAndTakenBackByCardReadings()
        {
            long sz = Szemely("Kulcsos Kálmán", "8001");
            long kartya = Jelado(8880001);
            Kiad(kartya, sz);
            long kulcs = Kulcs("Irattár", 8880002);
            KulcsJog(kulcs, sz);
            var f = Megnyit(new Admin.kulcsfelvetel.frmKulcsFelvetelek());
            var olvaso = SolraLor.CardReader.CardReaderCommon.CardReaderSource;
            olvaso.ActiveForm = f;
            olvaso.SimulateCardReading(8880001);
            Application.DoEvents();
            var felvetel = Application.OpenForms.OfType<Admin.kulcsfelvetel.frmFelvetelSzerkeszto>().Single();
            Assert.Equal("Kulcsos Kálmán", felvetel.Text);
            Assert.Contains("Irattár", felvetel.DSKulcs.KUL_SzemelyJogosKulcsok.Select(k => k.Nev));
            felvetel.Megjegyzes = "projekt";
            olvaso.SimulateCardReading(8880002);
            Application.DoEvents();
            Assert.Equal(sz, Convert.ToInt64(Scalar("SELECT ID_Szemely FROM KulcsFelvetelek WHERE ID_Kulcs = @k AND Visszaveve IS NULL", "@k", kulcs)));
            Assert.Equal("projekt", Scalar("SELECT Megjegyzes FROM KulcsFelvetelek WHERE ID_Kulcs = @k", "@k", kulcs));
            Wait(() => Oszlop(Nezet(f), "KulcsNev").Contains("Irattár"));
            Assert.Contains("Irattár", Oszlop(Nezet(f), "KulcsNev"));
            olvaso.SimulateCardReading(8880002);
            Application.DoEvents();
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM KulcsFelvetelek WHERE ID_Kulcs = @k AND Visszaveve IS NULL", "@k", kulcs)));
            olvaso.ActiveForm = null;
            f.Close();
        }

        // A key that has not been brought back cannot be handed out again, and only a person allowed to take it
        // gets it unless the pick-up is authorised by hand (recorded as unauthorised).
        [Fact]
        public void KeyPickUpRulesOfTheProcedure()
        {
            long jogos = Szemely("Jogos Jenő", "8002");
            long idegen = Szemely("Idegen Ida", "8003");
            long kulcs = Kulcs("Kazánház", 8880003);
            KulcsJog(kulcs, jogos);
            var eljaras = new WorktimeDAL.dsKulcsTableAdapters.KUL_Eljarasok();
            var nemJogos = Assert.Throws<SqlException>(() => eljaras.kulcsFelvesz(8880003, null, null, idegen, null, true));
            Assert.Contains("nem jogosult", nemJogos.Message);
            eljaras.kulcsFelvesz(8880003, null, null, jogos, null, true);
            var kint = Assert.Throws<SqlException>(() => eljaras.kulcsFelvesz(8880003, null, null, jogos, null, true));
            // Exactly the text frmKulcsFelvetelek compares with (Mono's SqlException.Message repeats it; see README).
            Assert.Equal("A kulcs nincs visszavételezve, így nem adható ki.", kint.Errors[0].Message);
            eljaras.kulcsLead(8880003, null, null, null);
            eljaras.kulcsFelvesz(8880003, null, null, idegen, "engedéllyel", false);
            Assert.True(Convert.ToBoolean(Scalar("SELECT JogosulatlanFelvetel FROM KulcsFelvetelek WHERE ID_Kulcs = @k AND ID_Szemely = @s", "@k", kulcs, "@s", idegen)));
        }

        // Every key gets an access right named after it, which the key editor then uses.
        [Fact]
        public void EveryKeyGetsItsAccessRight()
        {
            long kulcs = Kulcs("Garázs", 8880004);
            new WorktimeDAL.dsKulcsTableAdapters.KUL_Eljarasok().kulcsJogokGeneral();
            new WorktimeDAL.dsKulcsTableAdapters.KUL_Eljarasok().kulcsJogokGeneral();
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM JogElemek je JOIN Belepjogok b ON b.ID = je.ID_BelepJog WHERE je.ID_Kulcs = @k AND b.JogNev = N'Garázs'", "@k", kulcs)));
        }

        // The person editor opens a person with the name and the department's name, and a card read while
        // it is open is issued to the person on save.
        [Fact]
        public void PersonEditorSavesNameAndIssuesTheCardRead()
        {
            long sz = Szemely("Szerkesztett Szilvia", "9001");
            Scalar("UPDATE Szemelyek SET ID_Osztaly = @o WHERE ID = @s", "@o", Uj("INSERT INTO Osztalyok (Nev, Torolve) VALUES (N'Szerkesztett raktár', 0)"), "@s", sz);
            Jelado(9990001);
            var f = Megnyit(new Admin.szemelyek.frmSzemelySzerkeszto { Id = sz });
            Assert.Equal("Szerkesztett Szilvia", Convert.ToString(Mezo<TextEdit>(f, "teNev").EditValue));
            Assert.Equal("Szerkesztett raktár", Mezo<PopupContainerEdit>(f, "pceOsztalyok").Text);
            Beir(f, "teNev", "Szerkesztett Szilvia Anna");
            var olvaso = SolraLor.CardReader.CardReaderCommon.CardReaderSource;
            olvaso.ActiveForm = f;
            olvaso.SimulateCardReading(9990001);
            Application.DoEvents();
            olvaso.ActiveForm = null;
            Mentes(f);
            Assert.Equal("Szerkesztett Szilvia Anna", Scalar("SELECT Nev FROM Szemelyek WHERE ID = @s", "@s", sz));
            Assert.Equal(9990001L, Convert.ToInt64(Scalar("SELECT j.Kartyaszam FROM JeladoNaplo n JOIN Jeladok j ON j.ID = n.ID_Jelado WHERE n.ID_Szemely = @s", "@s", sz)));
        }

        // Two clicks on the up arrow of the person editor's spin box step it to 2, which is saved and reopens;
        // a fraction typed into it is stored as the whole number of the int column, and the person reopens with it.
        [Fact]
        public void SpinValueSteppedInThePersonEditorIsSaved()
        {
            long sz = Szemely("Motozott Mária", "9007");
            var hatar = Fo().Bounds;
            Fo().Bounds = Screen.PrimaryScreen.Bounds;
            var f = Megnyit(new Admin.szemelyek.frmSzemelySzerkeszto { Id = sz });
            var se = Mezo<SpinEdit>(f, "seMotozasokGyakorisaga");
            Mezo<ScrollableControl>(f, "lycAdatok").ScrollControlIntoView(se);
            var nyil = se.Controls.OfType<NumericUpDown>().Single().Controls.Cast<Control>().First(c => !(c is TextBox)).Bounds;
            Kattint(se, new System.Drawing.Point(nyil.Left + nyil.Width / 2, nyil.Top + 3), 2);
            Mentes(f);
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT Motozasok_gyakorisaga FROM Szemelyek WHERE ID = @s", "@s", sz)));
            var g = Megnyit(new Admin.szemelyek.frmSzemelySzerkeszto { Id = sz });
            se = Mezo<SpinEdit>(g, "seMotozasokGyakorisaga");
            Assert.Equal(2m, se.Value);
            Mezo<ScrollableControl>(g, "lycAdatok").ScrollControlIntoView(se);
            Kattint(se, new System.Drawing.Point(10, se.Height / 2), 1, "key --delay 200 End shift+Home 2 comma 7");
            Mentes(g);
            Fo().Bounds = hatar;
            Assert.Equal(3, Convert.ToInt32(Scalar("SELECT Motozasok_gyakorisaga FROM Szemelyek WHERE ID = @s", "@s", sz)));
            g = Megnyit(new Admin.szemelyek.frmSzemelySzerkeszto { Id = sz });
            Assert.Equal(3m, Mezo<SpinEdit>(g, "seMotozasokGyakorisaga").Value);
            g.Close();
        }

        // A number typed into the leave setter's "this year" spin cell, clicked, replaces the 0 it shows (25, not 250);
        // so does one typed after a double-click on the cell (30, not 3025). A person with no department is listed with an empty one.
        [Fact]
        public void LeaveDaysTypedIntoTheirCellAreSaved()
        {
            long sz = Szemely("Szabadságos Sára", "9011");
            Szemely("Osztálytalan Ottó", "9012");
            var hatar = Fo().Bounds;
            Fo().Bounds = Screen.PrimaryScreen.Bounds;
            foreach (var (kattintas, napok) in new[] { (1, 25), (2, 30) })
            {
                var f = Megnyit(new Admin.szemelyek.frmSzabadsagBeallito());
                var racs = Mezo<DevExpress.XtraGrid.GridControl>(f, "gcSzabadsagBeallito").Controls.OfType<DataGridView>().Single();
                var nezet = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gwSzabadsagBeallito");
                Assert.Equal(DBNull.Value, Oszlop(nezet, "cDepartment")[Oszlop(nezet, "cName").IndexOf("Osztálytalan Ottó")]);
                Kijelol(nezet, "cName", "Szabadságos Sára");
                nezet.FocusedColumn = Mezo<DevExpress.XtraGrid.Columns.GridColumn>(f, "colcNextYear");
                var cella = racs.GetCellDisplayRectangle(racs.CurrentCell.ColumnIndex, racs.CurrentCell.RowIndex, false);
                Kattint(racs, new System.Drawing.Point(cella.X + 5, cella.Y + cella.Height / 2), kattintas, $"windowfocus {Fo().Handle} key {napok / 10} {napok % 10} Return");
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiMentes").PerformClick();
                Assert.Equal(napok, Convert.ToInt32(Scalar("SELECT EvesSzabadsagNapok FROM Szabadsagok WHERE ID_Szemely = @s", "@s", sz)));
            }
            Fo().Bounds = hatar;
        }

        // Two top-ups in the person editor, each saved, move the person's balance: the editor reopens with it and
        // the second top-up's balance before is the first's result; the top-ups list names the session's user and machine.
        [Fact]
        public void CreditTopUpsMoveTheBalance()
        {
            long sz = Szemely("Kredites Kornél", "9002");
            Fo().Munkafolyamat = Uj("INSERT INTO FelhasznaloiMunkafolyamatok (ID_Felhasznalo, GepAzonosito, Belepes) VALUES (@f, N'PORTA-1', GETDATE())", "@f", AppFelhasznalo.FelhasznaloID);
            foreach (var (kredit, elotte) in new[] { (5, 0), (3, 5) })
            {
                var f = Megnyit(new Admin.szemelyek.frmSzemelySzerkeszto { Id = sz });
                Assert.Equal(elotte, Convert.ToInt32(Mezo<TextEdit>(f, "teKreditek").EditValue));
                var be = Mezo<ButtonEdit>(f, "beKreditAd");
                be.EditValue = kredit;
                be.PerformClick(be.Properties.Buttons[0]);
                Mentes(f);
            }
            Fo().Munkafolyamat = null;
            Assert.Equal(8, Convert.ToInt32(Scalar("SELECT belepeskreditek FROM Szemelyek WHERE ID = @s", "@s", sz)));
            var k = new Admin.szemelyek.frmKreditJovairasok();
            k.Show();
            k.load(sz);
            var sorok = Mezo<dsSzemelyek>(k, "dsSzemelyek1").SZ_BelepesKreditJovairasokLek.OrderBy(r => r.datum).ToList();
            Assert.Equal(new[] { "0", "5" }, sorok.Select(r => r.egyenleg_elotte));
            Assert.All(sorok, r => Assert.Equal(("admin", "PORTA-1"), (r.felhasznalo, r.GepAzonosito)));
            k.Close();
            // The credit log (frmBelepesKreditnaplo) names the same user and machine.
            var naplo = new dsBelepesKredit_Jovairasok().Kreditmozgasok2;
            new WorktimeDAL.dsBelepesKredit_JovairasokTableAdapters.Kreditmozgasok2TableAdapter().FillBy(naplo, DateTime.Today, DateTime.Today.AddDays(1), (int)sz);
            Assert.Equal(new[] { ("admin", "PORTA-1"), ("admin", "PORTA-1") }, naplo.Select(r => (r.Jóváíró_személy, r.Gépazonosito)));
        }

        // A deduction that arrives while the person editor is open stays when the editor saves a top-up.
        [Fact]
        public void CreditsMovedWhileTheEditorIsOpenStay()
        {
            long sz = Szemely("Nyitott Noémi", "9003");
            Scalar("INSERT INTO BelepesKreditJovairasok (id_szemely, jovairt_kreditek, datum) VALUES (@s, N'6', GETDATE())", "@s", sz);
            var f = Megnyit(new Admin.szemelyek.frmSzemelySzerkeszto { Id = sz });
            Scalar("INSERT INTO Belepesikredit_Levonas (id_szemely, datum, levont_kreditek, egyenleg_utana) VALUES (@s, GETDATE(), 1, 5)", "@s", sz);
            var be = Mezo<ButtonEdit>(f, "beKreditAd");
            be.EditValue = 2;
            be.PerformClick(be.Properties.Buttons[0]);
            Mentes(f);
            Assert.Equal(7, Convert.ToInt32(Scalar("SELECT belepeskreditek FROM Szemelyek WHERE ID = @s", "@s", sz)));
        }

        // The list's "Osztályhoz rendel" moves the selected persons to the chosen department.
        [Fact]
        public void ListAssignsTheSelectedPersonsToADepartment()
        {
            long[] sz = { Szemely("Osztályozott Olga", "9021"), Szemely("Osztályozott Oszkár", "9022") };
            long oszt = Uj("INSERT INTO Osztalyok (Nev, Torolve) VALUES (N'Új raktár', 0)");
            var l = SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szemelyek.frmSzemelyek), Fo(), 1);
            var v = Nezet(l);
            Wait(() => Oszlop(v, "ID").Contains(sz[1]));
            v.ClearSelection();
            foreach (long s in sz) v.SelectRow(Oszlop(v, "ID").IndexOf(s));
            Mezo<DevExpress.XtraBars.BarEditItem>(l, "beiOsztalyok").EditValue = oszt;
            Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiOsztalyhozrendel").PerformClick();
            Assert.Equal(new[] { oszt, oszt }, sz.Select(s => Convert.ToInt64(Scalar("SELECT ID_Osztaly FROM Szemelyek WHERE ID = @s", "@s", s))));
            l.Close();
        }

        // A person stored without a name is refused by the editor's save, the name marked as required.
        [Fact]
        public void PersonWithoutANameIsRefusedOnSave()
        {
            var f = Megnyit(new Admin.szemelyek.frmSzemelySzerkeszto { Id = Szemely(null, "9023") });
            Mentes(f);
            Assert.Equal("Kötelezően kitöltendő!", Mezo<ErrorProvider>(f, "errorProvider").GetError(Mezo<Control>(f, "teNev")));
            f.Dispose();
        }

        // The list's "Kredit kioszt" tops up the ticked persons alone, each from its own balance.
        [Fact]
        public void ListCreditsTheTickedPersons()
        {
            long[] sz = { Szemely("Kreditlista Kata", "9004"), Szemely("Kreditlista Kund", "9005"), Szemely("Kreditlista Lili", "9006") };
            Scalar("INSERT INTO BelepesKreditJovairasok (id_szemely, jovairt_kreditek, datum) VALUES (@s, N'4', GETDATE())", "@s", sz[0]);
            var l = SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szemelyek.frmSzemelyek), Fo(), 1);
            var v = Nezet(l);
            Wait(() => Oszlop(v, "ID").Contains(sz[2]));
            Mezo<DevExpress.XtraBars.BarCheckItem>(l, "bciKredit").Checked = true;
            foreach (long s in sz.Take(2)) v.SetRowCellValue(Oszlop(v, "ID").IndexOf(s), Mezo<DevExpress.XtraGrid.Columns.GridColumn>(l, "colKreditHozzaad"), true);
            Mezo<DevExpress.XtraBars.BarEditItem>(l, "beiKredit").EditValue = "7";
            Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiKreditKioszt").PerformClick();
            Assert.Empty(Uzenetek);
            Assert.Equal(new[] { 11, 7, 0 }, sz.Select(s => Convert.ToInt32(Scalar("SELECT belepeskreditek FROM Szemelyek WHERE ID = @s", "@s", s))));
            Assert.Equal(new object[] { "4", "0" }, sz.Take(2).Select(s => Scalar("SELECT egyenleg_elotte FROM BelepesKreditJovairasok WHERE id_szemely = @s AND jovairt_kreditek = N'7'", "@s", s)));
            l.Close();
        }

        // A person's open card stays open through two saves in the person editor, the person still its
        // holder; revoking it in the editor dates the revocation.
        [Fact]
        public void OpenCardStaysOpenThroughSavesAndIsRevokedInTheEditor()
        {
            long sz = Szemely("Kártyás Klára", "9007");
            Kiad(Jelado(9990007), sz);
            for (int k = 0; k < 2; k++)
                Mentes(Megnyit(new Admin.szemelyek.frmSzemelySzerkeszto { Id = sz }));
            Assert.Equal(DBNull.Value, Scalar("SELECT Visszavonva FROM JeladoNaplo WHERE ID_Szemely = @s", "@s", sz));
            var kartyak = new dsMozgasesemenySim().MSIM_Jeladok;
            new WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_JeladokTableAdapter().Fill(kartyak);
            Assert.Equal(sz, kartyak.Single(r => r.Kartyaszam == 9990007).id_szemely);
            var f = Megnyit(new Admin.szemelyek.frmSzemelySzerkeszto { Id = sz });
            var naplo = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "viewJeladoNaplo");
            Kijelol(naplo, "Kartyaszam", 9990007L);
            naplo.SelectRow(naplo.FocusedRowHandle);
            Mezo<SimpleButton>(f, "sbJeladoVisszavon").PerformClick();
            Mentes(f);
            Assert.NotEqual(DBNull.Value, Scalar("SELECT Visszavonva FROM JeladoNaplo WHERE ID_Szemely = @s", "@s", sz));
        }

        // A person made by the import's procedure opens in the person editor (no credits, no phone as a card)
        // and is saved from it.
        [Fact]
        public void ImportedPersonOpensInThePersonEditor()
        {
            new WorktimeDAL.dsImportTableAdapters.ImportQueriesTableAdapter().SzemelyFrissit("Torzsszam", "I-300", null, "Importált Imre", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            long sz = Convert.ToInt64(Scalar("SELECT ID FROM Szemelyek WHERE Torzsszam = N'I-300'"));
            var f = Megnyit(new Admin.szemelyek.frmSzemelySzerkeszto { Id = sz });
            Assert.Equal(0, Convert.ToInt32(Mezo<TextEdit>(f, "teKreditek").EditValue));
            Beir(f, "teNev", "Importált Imre Ödön");
            Mentes(f);
            Assert.Equal("Importált Imre Ödön", Scalar("SELECT Nev FROM Szemelyek WHERE ID = @s", "@s", sz));
            // The attendance sheet opened from the list's Jelenletiiv still offers the person, and
            // maximized in a window of a 1920×1080 screen its drafts grid is wider than a column's header and taller than the
            // header with a row.
            Fo().Size = new System.Drawing.Size(1920, 1080);
            var l = SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szemelyek.frmSzemelyek), fo, 1);
            Wait(() => Oszlop(Nezet(l), "ID").Contains(sz));
            Nezet(l).ClearSelection();
            Nezet(l).SelectRow(Oszlop(Nezet(l), "ID").IndexOf(sz));
            Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiJelenletiiv").PerformClick();
            var ji = fo.MdiChildren.OfType<CalroNex.jelenletiiv.frmJelenletiIv>().Single();
            Wait(() => ji.Visible);
            Assert.Contains(sz, Mezo<CalroNex.dsMunkaido>(ji, "dsMunkaido1").MU_SzemelyekLek.Where(r => r.RowState != DataRowState.Deleted).Select(r => r.ID));
            ji.WindowState = FormWindowState.Maximized;
            Assert.True(FejlecnelNagyobb(ji, "gridTervezetek"));
            ji.Close();
            l.Close();
        }

        // Two persons added through the list's Új, each with a card read, a right group, a right and a photo,
        // are saved with all four and read back in the list and in the register's CSV export with their group.
        [Fact]
        public void NewPersonsAreAddedThroughUj()
        {
            long jog = Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Irattár ajtó', 0)");
            long csoport = Uj("INSERT INTO JogCsoportok (Nev, torolve) VALUES (N'Ügyfélszolgálat', 0)");
            Jelado(9990201);
            Jelado(9990202);
            // The setting of new persons: the staff numbers of the first type (their work schedule is the new database's).
            Scalar("INSERT INTO TorzsszamTartomanyok (Tipus, Tol, Ig) VALUES (1, 70000, 79999)");
            SolraLor.LicenceManager.FillLicensz();
            var l = SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szemelyek.frmSzemelyek), Fo(), 1);
            foreach (var (nev, kartya, torzsszam) in new[] { ("Új Ubul", 9990201L, "70000"), ("Új Ulrika", 9990202L, "70001") })
            {
                Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiUj").PerformClick();
                var e = fo.MdiChildren.OfType<Admin.szemelyek.frmSzemelySzerkeszto>().Single();
                Wait(() => e.Visible);
                // The data pane fills its side, so the name field is in view.
                Assert.True(Mezo<Control>(e, "xscBal").Height > Mezo<Control>(e, "teNev").Bottom);
                Beir(e, "teNev", nev);
                // The staff number generated for the new person's type is saved as it is, the field left untouched.
                Assert.Equal(torzsszam, Mezo<TextEdit>(e, "teTorzsszam").Text);
                var olvaso = SolraLor.CardReader.CardReaderCommon.CardReaderSource;
                olvaso.ActiveForm = e;
                olvaso.SimulateCardReading(kartya);
                Application.DoEvents();
                olvaso.ActiveForm = null;
                foreach (var (gomb, mezo, ertek) in new[] { ("sbJogHozzaad", "JogNev", "Irattár ajtó"), ("sbJogCsoportHozzaad", "Nev", "Ügyfélszolgálat") })
                {
                    Mezo<SimpleButton>(e, gomb).PerformClick();
                    var tallozo = fo.MdiChildren.OfType<ObviVia.OsFormok.frmTallozoOs>().Single();
                    Wait(() => tallozo.Visible);
                    var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(tallozo, "gview");
                    gv.ClearSelection();
                    gv.SelectRow(Enumerable.Range(0, gv.RowCount).First(i => Equals(gv.GetDataRow(i)?[mezo], ertek)));
                    Mezo<DevExpress.XtraBars.BarButtonItem>(tallozo, "bbiOk").PerformClick();
                }
                // The photo as the browse button stores it (the file dialog itself is left out).
                using (var kep = new System.Drawing.Bitmap(20, 20))
                using (var ms = new System.IO.MemoryStream())
                {
                    kep.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    e.GetType().GetMethod("ABFotoBeallit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(e, new object[] { ms.ToArray() });
                }
                Mentes(e);
                long sz = Convert.ToInt64(Scalar("SELECT ID FROM Szemelyek WHERE Nev = @n AND Torzsszam = @t", "@n", nev, "@t", torzsszam));
                Assert.Equal(kartya, Convert.ToInt64(Scalar("SELECT j.Kartyaszam FROM JeladoNaplo n JOIN Jeladok j ON j.ID = n.ID_Jelado WHERE n.ID_Szemely = @s", "@s", sz)));
                Assert.Equal(jog, Convert.ToInt64(Scalar("SELECT id_belepjog FROM joghozzarendel WHERE id_szemely = @s", "@s", sz)));
                Assert.Equal(csoport, Convert.ToInt64(Scalar("SELECT ID_JogCsoport FROM JogcsoportTagsag WHERE ID_Szemely = @s", "@s", sz)));
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM SzemelyFotok WHERE ID_Szemely = @s", "@s", sz)));
                Assert.Equal("Alapmunkarend", Scalar("SELECT m.Nev FROM Szemelyek s JOIN Munkarendek m ON m.ID = s.ID_Munkarend WHERE s.ID = @s", "@s", sz));
            }
            Wait(() => Oszlop(Nezet(l), "Nev").Contains("Új Ulrika"));
            Assert.Contains("Új Ubul", Oszlop(Nezet(l), "Nev"));
            Assert.Contains("Új Ulrika", Oszlop(Nezet(l), "Nev"));
            // Reopened through Módosít, each shows its right and its right group.
            foreach (var nev in new[] { "Új Ubul", "Új Ulrika" })
            {
                Kijelol(Nezet(l), "Nev", nev);
                Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiModosit").PerformClick();
                var e = fo.MdiChildren.OfType<Admin.szemelyek.frmSzemelySzerkeszto>().Single();
                Wait(() => e.Visible);
                Assert.Equal(new object[] { "Irattár ajtó" }, Oszlop(Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(e, "viewJogok"), "JogNev"));
                Assert.Equal(new object[] { csoport }, Oszlop(Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(e, "viewJogCsoport"), "ID_JogCsoport"));
                Mezo<DevExpress.XtraBars.BarButtonItem>(e, "bbiEldobas").PerformClick();
            }
            // The register export, with a column for each right group.
            Fajl = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "torzs" + Guid.NewGuid().ToString("N") + ".csv");
            Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiSzemelyTorzsExport").PerformClick();
            var csv = System.IO.File.ReadAllLines(Fajl).Select(sor => sor.Split(';')).ToList();
            System.IO.File.Delete(Fajl);
            Fajl = null;
            foreach (var (nev, kartya) in new[] { ("Új Ubul", "9990201"), ("Új Ulrika", "9990202") })
            {
                var sor = csv.Single(x => x[Array.IndexOf(csv[0], "Nev")] == nev);
                Assert.Equal(kartya, sor[Array.IndexOf(csv[0], "Kartyaszam")]);
                Assert.Equal("True", sor[Array.IndexOf(csv[0], "Ügyfélszolgálat")]);
            }
            l.Close();
        }

        // In the temporary-card mode a temporary card is issued to the focused person and revoked again.
        [Fact]
        public void TemporaryCardIsIssuedAndRevoked()
        {
            long sz = Szemely("Ideiglenes Irén", "9101");
            Jelado(9990101);
            var f = Megnyit(new Admin.szemelyek.frmSzemelyek { MukodesiMod = (int)Admin.szemelyek.MukMod.IdeiglenesKartya });
            Wait(() => Oszlop(Nezet(f), "ID").Contains(sz));
            Kijelol(Nezet(f), "ID", sz);
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiIdeiglenesKiad").PerformClick();
            var kiad = fo.MdiChildren.OfType<Admin.szemelyek.frmSzemelyekIdeiglenes>().Single();
            Beir(kiad, "teKartyaszam", "9990101");
            Mentes(kiad);
            Assert.True(Convert.ToBoolean(Scalar("SELECT Ideiglenes FROM JeladoNaplo WHERE ID_Szemely = @s", "@s", sz)));
            Wait(() => Convert.ToBoolean(Nezet(f).GetDataRow(Oszlop(Nezet(f), "ID").IndexOf(sz))["ideiglenes"]));
            Assert.True(Convert.ToBoolean(Nezet(f).GetDataRow(Oszlop(Nezet(f), "ID").IndexOf(sz))["ideiglenes"]));
            Kijelol(Nezet(f), "ID", sz);
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiIdeiglenesVissza").PerformClick();
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM JeladoNaplo WHERE ID_Szemely = @s AND (Visszavonva IS NULL OR Visszavonva > GETDATE())", "@s", sz)));
            f.Close();
        }

        // The guest editor opens a guest on site with the data of the visit.
        [Fact]
        public void GuestEditorOpensTheGuestWithTheVisit()
        {
            long v = Uj("INSERT INTO Szemelyek (Nev, Vendeg, Torolve, TipusCODE, VendegCegnev, Torzsszam, Motozasok_gyakorisaga) VALUES (N'Vendég Vilma', 1, 0, 3, N'Bt', N'V001', 0)");
            Scalar("INSERT INTO VendegLatogatasokNaplo (ID_Szemely, Beleptetve, Cel, LatogatasOk) VALUES (@v, DATEADD(hour, -1, GETDATE()), N'Oktatás', N'Képzés')", "@v", v);
            var f = Megnyit(new Admin.vendegek.frmVendegSzerkeszto { Id = v });
            Assert.Equal("Vendég Vilma", Mezo<TextEdit>(f, "teNev").Text);
            Assert.Equal("Bt", Mezo<TextEdit>(f, "teCegnev").Text);
            Assert.Equal("Oktatás", Mezo<TextEdit>(f, "teCel").Text);
            Valasz = DialogResult.Yes;
            f.Close();
        }

        // The Active Directory import task, run from its command line against Debian's slapd with a made-up directory
        // (tests/ldap): a user with a tax number matching a person becomes a program user (level 4, a random first password)
        // linked to the person, with the e-mail copied; a user without a tax number is left out.
        [Fact]
        public void ActiveDirectoryImportLinksUsersToPersonsByTaxNumber()
        {
            var (pid, port, mappa) = SqlServerFixture.StartServer("ldap");
            try
            {
                long anna = Szemely("Kovács Anna", "9201");
                Scalar("UPDATE Szemelyek SET Adoszam = @a WHERE ID = @s", "@a", "8412345678", "@s", anna);
                // The directory's address and account are the settings the task reads.
                foreach (var (kulcs, ertek) in new[] { ("LDAPServer", $"LDAP://127.0.0.1:{port}/dc=proxer,dc=teszt"), ("LDAPUsername", "cn=admin,dc=proxer,dc=teszt"), ("LDAPPassword", "titok") })
                {
                    Scalar("DELETE FROM beallitas WHERE kulcs = @k", "@k", kulcs);
                    Scalar("INSERT INTO beallitas (kulcs, ertek) VALUES (@k, @e)", "@k", kulcs, "@e", ertek);
                }
                string exe = System.IO.Path.Combine(SqlServerFixture.RepoRoot, "out", "ProxerNet.exe");
                var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", $"\"{exe}\" -task:ADImport \"-dbconn:{db.ConnectionString}\"")
                { UseShellExecute = false, RedirectStandardOutput = true });
                string kimenet = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                Assert.Contains("Nincs több feladat", kimenet);
                long felhasznalo = Convert.ToInt64(Scalar("SELECT ID FROM Felhasznalok WHERE Nev = @n", "@n", "akovacs"));
                Assert.Equal(4, Convert.ToInt32(Scalar("SELECT JogSzint FROM Felhasznalok WHERE ID = @f", "@f", felhasznalo)));
                Assert.Matches("^[0-9a-f]{16}$", (string)Scalar("SELECT Jelszo FROM Felhasznalok WHERE ID = @f", "@f", felhasznalo));
                Assert.Equal(felhasznalo, Convert.ToInt64(Scalar("SELECT ID_Felhasznalo FROM Szemelyek WHERE ID = @s", "@s", anna)));
                Assert.Equal("anna.kovacs@proxer.teszt", Scalar("SELECT Email FROM Szemelyek WHERE ID = @s", "@s", anna));
                Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Felhasznalok WHERE Nev = @n", "@n", "svc")));
            }
            finally
            {
                var ldap = System.Diagnostics.Process.GetProcessById(pid);
                ldap.Kill();
                ldap.WaitForExit(5000);
                System.IO.Directory.Delete(mappa, true);
            }
        }

        // A right group saved in its editor with a member right and a member person holds both.
        [Fact]
        public void RightGroupSavedWithMembers()
        {
            long jog = Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Tárgyaló', 0)");
            long sz = Szemely("Csoporttag Csilla", "9301");
            long sz2 = Szemely("Csoporttag Csaba", "9302");
            var e = Megnyit(new Admin.jogcsoportok.frmJogCsoportSzerkeszto());
            Beir(e, "teNev", "Vezetők");
            var ds = Mezo<dsJogCsoportok>(e, "dsJogCsoportok1");
            var elem = ds.JCS_JogCsoportElemek.NewJCS_JogCsoportElemekRow();
            elem.ID_BelepJog = jog;
            ds.JCS_JogCsoportElemek.AddJCS_JogCsoportElemekRow(elem);
            // The members are picked in the person picker the "add member" button opens.
            ((SimpleButton)Find(e, "sbSzemelyHozzaad")).PerformClick();
            var p = Application.OpenForms.OfType<Admin.jogcsoportok.frmSzemelyTallozo>().Single();
            Wait(() => p.Visible);
            var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(p, "gview");
            gv.ClearSelection();
            for (int i = 0; i < gv.RowCount; i++) if (((string)gv.GetDataRow(i)["Nev"]).StartsWith("Csoporttag")) gv.SelectRow(i);
            Mezo<DevExpress.XtraBars.BarButtonItem>(p, "bbiOk").PerformClick();
            Mentes(e);
            long cs = Convert.ToInt64(Scalar("SELECT ID FROM JogCsoportok WHERE Nev = @n", "@n", "Vezetők"));
            Assert.Equal(jog, Convert.ToInt64(Scalar("SELECT ID_BelepJog FROM JogCsoportElemek WHERE ID_JogCsoport = @c", "@c", cs)));
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM JogcsoportTagsag WHERE ID_JogCsoport = @c AND ID_Szemely IN (@s, @s2)", "@c", cs, "@s", sz, "@s2", sz2)));
        }

        // Two of a right group's three members, selected together and removed, are gone when it is saved; the third stays.
        [Fact]
        public void RightGroupMembersRemovedTogetherLeaveTheThird()
        {
            long cs = Uj("INSERT INTO JogCsoportok (Nev, torolve) VALUES (N'Délutáni műszak', 0)");
            long[] tagok = { Szemely("Elvitt Elek", "9401"), Szemely("Elvitt Emma", "9402"), Szemely("Maradó Márk", "9403") };
            foreach (long sz in tagok) Scalar("INSERT INTO JogcsoportTagsag (ID_JogCsoport, ID_Szemely) VALUES (@c, @s)", "@c", cs, "@s", sz);
            var e = Megnyit(new Admin.jogcsoportok.frmJogCsoportSzerkeszto(cs));
            var v = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(e, "viewSzemelyek");
            v.ClearSelection();
            foreach (string nev in new[] { "Elvitt Elek", "Elvitt Emma" }) v.SelectRow(Oszlop(v, "SzemelyekNev").IndexOf(nev));
            ((SimpleButton)Find(e, "sbSzemelyElvesz")).PerformClick();
            Mentes(e);
            Assert.Equal(tagok[2], Convert.ToInt64(Scalar("SELECT ID_Szemely FROM JogcsoportTagsag WHERE ID_JogCsoport = @c", "@c", cs)));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM JogcsoportTagsag WHERE ID_JogCsoport = @c", "@c", cs)));
        }

        // Two access rights made through the list's Új, each named before its reader is added, are saved with their
        // names, show in the list, and reopened each shows its own reader (in a visible column) and no other.
        [Fact]
        public void AccessRightSavedShowsInTheList()
        {
            long zona = Uj("INSERT INTO Idozonak (Nev, JogGeneralhato, torolve) VALUES (N'Hétköznap', 1, 0)");
            var l = Megnyit(new Admin.belepjogok.frmBelepjogok());
            var olvasok = new Dictionary<string, long>();
            foreach (var (nev, olvaso) in new[] { ("Hátsó kapu", "Hátsó olvasó"), ("Első kapu", "Első olvasó") })
            {
                olvasok[nev] = Uj("INSERT INTO Olvasok (Nev, torolve) VALUES (@n, 0)", "@n", olvaso);
                Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiUj").PerformClick();
                var e = fo.MdiChildren.OfType<Admin.belepjogok.frmBelepjogSzerkeszto>().Single();
                Wait(() => e.Visible);
                var nevMezo = Find(e, "teJogNev");
                e.ActiveControl = nevMezo;
                nevMezo.Text = nev;
                Mezo<DevExpress.XtraBars.BarButtonItem>(e, "bbiHozzaad").PerformClick();
                var t = Application.OpenForms.OfType<Admin.belepjogok.frmOlvasoTallozo>().Single();
                Wait(() => t.Visible);
                Mezo<DevExpress.XtraBars.BarEditItem>(t, "beiPortasEng").EditValue = false;
                Mezo<DevExpress.XtraBars.BarEditItem>(t, "beiIdozona").EditValue = zona;
                var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(t, "gview");
                gv.ClearSelection();
                gv.SelectRow(Enumerable.Range(0, gv.RowCount).First(i => (string)gv.GetDataRow(i)["nev"] == olvaso));
                Mezo<DevExpress.XtraBars.BarButtonItem>(t, "bbiOk").PerformClick();
                Mentes(e);
            }
            foreach (var nev in olvasok.Keys)
            {
                long jog = Convert.ToInt64(Scalar("SELECT ID FROM Belepjogok WHERE JogNev = @n", "@n", nev));
                Wait(() => Oszlop(Nezet(l), "JogNev").Contains(nev));
                Kijelol(Nezet(l), "ID", jog);
                Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiModosit").PerformClick();
                var e = fo.MdiChildren.OfType<Admin.belepjogok.frmBelepjogSzerkeszto>().Single();
                Wait(() => e.Visible);
                Assert.Equal(new object[] { olvasok[nev] }, Oszlop(Nezet(e), "ID_Olvaso"));
                Assert.True(Nezet(e).Columns["ID_Olvaso"].Visible && Nezet(e).Columns["ID_Idozona"].Visible && Nezet(e).Columns["id_kulcs"].Visible);
                Mezo<DevExpress.XtraBars.BarButtonItem>(e, "bbiEldobas").PerformClick();
            }
            l.Close();
        }

        // An access right deleted from the list goes with its reader elements.
        [Fact]
        public void AccessRightDeletedFromTheListGoesWithItsElements()
        {
            long olvaso = Uj("INSERT INTO Olvasok (Nev, torolve) VALUES (N'Raktárajtó', 0)");
            long jog = Uj("INSERT INTO Belepjogok (JogNev, torolve) VALUES (N'Raktár', 0)");
            Scalar("INSERT INTO JogElemek (ID_BelepJog, ID_Olvaso, torolve) VALUES (@j, @o, 0)", "@j", jog, "@o", olvaso);
            var l = Megnyit(new Admin.belepjogok.frmBelepjogok());
            Kijelol(Nezet(l), "ID", jog);
            Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiTorol").PerformClick();
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Belepjogok WHERE ID = @j", "@j", jog)));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM JogElemek WHERE ID_BelepJog = @j", "@j", jog)));
            l.Close();
        }

        // An access right with an empty name is refused, nothing stored.
        [Fact]
        public void AccessRightWithoutANameIsRefused()
        {
            int jogok = Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Belepjogok"));
            var e = Megnyit(new Admin.belepjogok.frmBelepjogSzerkeszto());
            Mentes(e);
            Assert.Equal(jogok, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Belepjogok")));
            Assert.Equal("Kötelezően kitöltendő!", Mezo<ErrorProvider>(e, "errorProvider").GetError(Find(e, "teJogNev")));
            e.Dispose();
        }

        // With a time zone stored as its editor stores it (rights may be generated from it) the time-zone list
        // reloads, and two readers added with it in the access-right editor are drawn as the right's elements and saved.
        [Fact]
        public void ReadersAddedWithASavedTimeZoneAreSavedAsTheRightsElements()
        {
            long zona = Uj("INSERT INTO Idozonak (Nev, JogGeneralhato, torolve) VALUES (N'Nappal', 1, 0)");
            Uj("INSERT INTO Olvasok (Nev, torolve) VALUES (N'Északi kapu', 0)");
            Uj("INSERT INTO Olvasok (Nev, torolve) VALUES (N'Déli kapu', 0)");
            var l = Megnyit(new Admin.idozonak.frmIdozona());
            Mezo<DevExpress.XtraBars.BarButtonItem>(l, "bbiFrissit").PerformClick();
            Assert.Contains("Nappal", Oszlop(Nezet(l), "Nev"));
            l.Close();
            var e = Megnyit(new Admin.belepjogok.frmBelepjogSzerkeszto());
            Mezo<DevExpress.XtraBars.BarButtonItem>(e, "bbiHozzaad").PerformClick();
            var t = Application.OpenForms.OfType<Admin.belepjogok.frmOlvasoTallozo>().Single();
            Wait(() => t.Visible);
            Mezo<DevExpress.XtraBars.BarEditItem>(t, "beiPortasEng").EditValue = false;
            Mezo<DevExpress.XtraBars.BarEditItem>(t, "beiIdozona").EditValue = zona;
            var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(t, "gview");
            gv.ClearSelection();
            for (int i = 0; i < gv.RowCount; i++) if (((string)gv.GetDataRow(i)["nev"]).EndsWith(" kapu")) gv.SelectRow(i);
            Mezo<DevExpress.XtraBars.BarButtonItem>(t, "bbiOk").PerformClick();
            e.Refresh();
            Wait(() => Nezet(e).RowCount == 2, 1);
            Beir(e, "teJogNev", "Kapuk nappal");
            Mentes(e);
            long jog = Convert.ToInt64(Scalar("SELECT ID FROM Belepjogok WHERE JogNev = @n", "@n", "Kapuk nappal"));
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM JogElemek WHERE ID_BelepJog = @j AND ID_Idozona = @z AND torolve = 0", "@j", jog, "@z", zona)));
            Assert.True(Uzenetek.Count == 0, string.Join("; ", Uzenetek));
        }

        // Of two pending ad-hoc permissions, the designated approver approves one and rejects the other on the list;
        // each decision is stored with its decider and the list shows it.
        [Fact]
        public void AdHocPermissionsAreApprovedAndRejectedOnTheList()
        {
            long sz = Szemely("Eseti Emma", "5002");
            long t = Uj("INSERT INTO Telephelyek (Nev) VALUES (N'Eseti telephely')");
            string sql = "INSERT INTO EsetiJogosultsagok (datum_igenyles, ID_Szemely, ID_Telephely, tol, ig, megjegyzes, ID_Felhasznalo_Igenyles, ID_Felhasznalo_Kijelolt_Jovahagyo) VALUES (GETDATE(), @s, @t, GETDATE(), DATEADD(day, 1, GETDATE()), @m, @f, @f)";
            long jo = Uj(sql, "@s", sz, "@t", t, "@m", "Festés", "@f", AppFelhasznalo.FelhasznaloID);
            long el = Uj(sql, "@s", sz, "@t", t, "@m", "Takarítás", "@f", AppFelhasznalo.FelhasznaloID);
            var f = Megnyit(new Admin.esetijogosultsag.frmEsetiJogosultsagok());
            Wait(() => Oszlop(Nezet(f), "megjegyzes").Contains("Takarítás"));
            Kijelol(Nezet(f), "id", jo);
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiJovahagy").PerformClick();
            Kijelol(Nezet(f), "id", el);
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiElutasit").PerformClick();
            Assert.Equal(true, Scalar("SELECT Eredmeny FROM EsetiJogosultsagok WHERE ID = @i AND ID_Felhasznalo_Eredmeny = @f", "@i", jo, "@f", AppFelhasznalo.FelhasznaloID));
            Assert.Equal(false, Scalar("SELECT Eredmeny FROM EsetiJogosultsagok WHERE ID = @i AND ID_Felhasznalo_Eredmeny = @f", "@i", el, "@f", AppFelhasznalo.FelhasznaloID));
            Assert.Equal(new object[] { "Jóváhagyva", "Elutasítva" }, new[] { jo, el }.Select(i => Nezet(f).GetDataRow(Oszlop(Nezet(f), "id").IndexOf(i))["engedelyezes_allapot"]));
            f.Close();
        }

        // A key saved in its editor with its tag and a person allowed to take it shows in the key list; the person
        // may then take it.
        [Fact]
        public void KeySavedWithTagAndPerson()
        {
            long j = Jelado(7770101);
            long sz = Szemely("Kulcsjogos Klára", "9401");
            var e = Megnyit(new Admin.kulcsok.frmKulcsSzerkeszto());
            Beir(e, "textEdit1", "Titkárság");
            Beir(e, "gridLookUpEdit1", j);
            var ds = Mezo<dsKulcs>(e, "dsKulcs1");
            var rw = ds.KUL_KulcsSzemelyOsszerendelesek.NewKUL_KulcsSzemelyOsszerendelesekRow();
            rw.id_szemely = sz;
            rw.id_belepjog = -1;
            rw.szemelynev = "Kulcsjogos Klára";
            ds.KUL_KulcsSzemelyOsszerendelesek.AddKUL_KulcsSzemelyOsszerendelesekRow(rw);
            Mentes(e);
            long kulcs = Convert.ToInt64(Scalar("SELECT ID FROM Kulcsok WHERE Nev = @n", "@n", "Titkárság"));
            Assert.Equal(j, Convert.ToInt64(Scalar("SELECT ID_Jelado FROM Kulcsok WHERE ID = @k", "@k", kulcs)));
            Assert.Equal(sz, Convert.ToInt64(Scalar("SELECT ks.id_szemely FROM KulcsSzemelyOsszerendelesek ks JOIN JogElemek je ON je.ID_BelepJog = ks.id_belepjog WHERE je.ID_Kulcs = @k", "@k", kulcs)));
            var l = Megnyit(new Admin.kulcsok.frmKulcsok());
            Wait(() => Oszlop(Nezet(l), "Nev").Contains("Titkárság"));
            Assert.Contains("Titkárság", Oszlop(Nezet(l), "Nev"));
            l.Close();
            var jogos = new dsKulcs.KUL_SzemelyJogosKulcsokDataTable();
            new WorktimeDAL.dsKulcsTableAdapters.KUL_SzemelyJogosKulcsokTableAdapter().Fill(jogos, sz);
            Assert.Contains("Titkárság", jogos.Select(k => k.Nev));
        }

        // Two new keys, each given a right group with the editor's add button before their first save, reopen with
        // their own group.
        [Fact]
        public void NewKeysKeepTheirRightGroups()
        {
            var kulcsok = new[] { ("Archívum", "Irattárosok"), ("Műhely", "Szerelők") };
            foreach (var (kulcs, csoport) in kulcsok)
            {
                Uj("INSERT INTO JogCsoportok (Nev, torolve) VALUES (@n, 0)", "@n", csoport);
                var e = Megnyit(new Admin.kulcsok.frmKulcsSzerkeszto());
                Beir(e, "textEdit1", kulcs);
                Mezo<SimpleButton>(e, "sbJogCsoportHozzaad").PerformClick();
                var t = fo.MdiChildren.OfType<Admin.kulcsok.frmJogcsoportTallozo>().Single();
                Wait(() => t.Visible);
                var gv = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(t, "gview");
                gv.ClearSelection();
                gv.SelectRow(Oszlop(gv, "Nev").IndexOf(csoport));
                Mezo<DevExpress.XtraBars.BarButtonItem>(t, "bbiOk").PerformClick();
                Mentes(e);
            }
            foreach (var (kulcs, csoport) in kulcsok)
            {
                long id = Convert.ToInt64(Scalar("SELECT ID FROM Kulcsok WHERE Nev = @n", "@n", kulcs));
                var e = Megnyit(new Admin.kulcsok.frmKulcsSzerkeszto { Id = id });
                Assert.Equal(new object[] { csoport }, Oszlop(Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(e, "viewJogCsoport"), "Nev"));
                // The group's row is in view under the grid's header.
                Assert.Equal(1, Mezo<Control>(e, "gridJogCsoport").Controls.OfType<DataGridView>().Single().DisplayedRowCount(false));
                Mezo<DevExpress.XtraBars.BarButtonItem>(e, "bbiEldobas").PerformClick();
            }
        }

        // Renaming a key renames its access right (named after the key), and the rename reaches the other
        // rights of the key as well.
        [Fact]
        public void RenamedKeyRenamesItsAccessRight()
        {
            long kulcs = Kulcs("Raktár", 7770201);
            var e = Megnyit(new Admin.kulcsok.frmKulcsSzerkeszto { Id = kulcs });
            Assert.Equal("Raktár", Mezo<TextEdit>(e, "textEdit1").Text);
            Beir(e, "textEdit1", "Főraktár");
            Mentes(e);
            Assert.Equal("Főraktár", Scalar("SELECT Nev FROM Kulcsok WHERE ID = @k", "@k", kulcs));
            Assert.Equal("Főraktár", Scalar("SELECT b.JogNev FROM JogElemek je JOIN Belepjogok b ON b.ID = je.ID_BelepJog WHERE je.ID_Kulcs = @k", "@k", kulcs));
        }

        // A key tag already on another key is refused, and the key is not saved.
        [Fact]
        public void KeyTagOfAnotherKeyIsRefused()
        {
            Kulcs("Pince", 7770301);
            long tag = Convert.ToInt64(Scalar("SELECT ID FROM Jeladok WHERE Kartyaszam = 7770301"));
            var e = Megnyit(new Admin.kulcsok.frmKulcsSzerkeszto());
            Beir(e, "textEdit1", "Padlás");
            Beir(e, "gridLookUpEdit1", tag);
            Mentes(e);
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Kulcsok WHERE Nev = N'Padlás'")));
            Assert.Equal("Már hozzá van rendelve másik kulcshoz!", Mezo<ErrorProvider>(e, "errorProvider").GetError(Find(e, "gridLookUpEdit1")));
            e.Close();
        }

        Form VendegSzerkeszto(long vendeg, int hseNap, int rendszeresNap)
        {
            var f = new Admin.vendegek.frmVendegSzerkeszto { Id = vendeg };
            f.GetType().GetProperty("HSEAdatlapErvenyes", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(f, hseNap);
            f.GetType().GetProperty("RendszeresBelepoErvenyesNap", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(f, rendszeresNap);
            return Megnyit(f);
        }

        // The safety data sheet and the regular-entry declaration stay valid for their number of days; an
        // older one is due again (unticked), a negative number of days switches the check off.
        [Fact]
        public void GuestDeclarationsExpireAfterTheirDays()
        {
            long friss = Uj("INSERT INTO Szemelyek (Nev, Vendeg, Torolve, TipusCODE, HSEAdatlapKitoltveDatum, RendszeresBelepo) VALUES (N'Friss Flóra', 1, 0, 3, DATEADD(day, -10, GETDATE()), DATEADD(day, -10, GETDATE()))");
            long regi = Uj("INSERT INTO Szemelyek (Nev, Vendeg, Torolve, TipusCODE, HSEAdatlapKitoltveDatum, RendszeresBelepo) VALUES (N'Régi Rozália', 1, 0, 3, DATEADD(day, -40, GETDATE()), DATEADD(day, -40, GETDATE()))");
            Valasz = DialogResult.Yes;
            var f = VendegSzerkeszto(friss, 30, 30);
            Assert.True(Mezo<CheckEdit>(f, "ceHSEadatlap").Checked);
            Assert.True(Mezo<CheckEdit>(f, "ceRendszeresBelepo").Checked);
            f.Close();
            f = VendegSzerkeszto(regi, 30, 30);
            Assert.False(Mezo<CheckEdit>(f, "ceHSEadatlap").Checked);
            Assert.False(Mezo<CheckEdit>(f, "ceRendszeresBelepo").Checked);
            f.Close();
            f = VendegSzerkeszto(regi, -1, -1);
            Assert.False(Mezo<CheckEdit>(f, "ceHSEadatlap").Visible);
            Assert.False(Mezo<CheckEdit>(f, "ceRendszeresBelepo").Visible);
            f.Close();
        }

        // A post code typed in the guest editor fills in its place; several places are offered in the picker,
        // and an unknown code clears the place.
        [Fact]
        public void GuestPostCodeFillsInThePlace()
        {
            string csv = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllLines(csv, new[] { "7400;Kaposvár", "2500;Esztergom", "2500;Pilismarót" }, System.Text.Encoding.UTF8);
            typeof(Admin.vendegek.frmVendegSzerkeszto).Assembly.GetType("Admin.vendegek.ZipCodeDatabase").GetField("Fajl").SetValue(null, csv);
            long v = Uj("INSERT INTO Szemelyek (Nev, Vendeg, Torolve, TipusCODE) VALUES (N'Postás Pál', 1, 0, 3)");
            var f = VendegSzerkeszto(v, -1, -1);
            var kod = Mezo<TextEdit>(f, "teIranyitoszam");
            var hely = Mezo<TextEdit>(f, "teHelyseg");
            kod.EditValue = "7400";
            Assert.Equal("Kaposvár", hely.Text);
            kod.EditValue = "9999";
            Assert.Equal("", hely.Text);
            // The picker is a modal window; it is closed without a choice and the place stays as it was.
            Valasz = DialogResult.Cancel;
            Uzenetek.Clear();
            kod.EditValue = "2500";
            Assert.Equal("", hely.Text);
            Assert.Contains(Uzenetek, u => u.StartsWith("frmVarosValaszto"));
            Valasz = DialogResult.Yes;
            f.Close();
            System.IO.File.Delete(csv);
        }

        /// <summary>A static method of one of the program's internal classes.</summary>
        static object Hiv(string osztaly, string metodus, params object[] args)
        {
            Type t = typeof(Admin.szemelyek.frmSzemelyek).Assembly.GetType(osztaly, true);
            MethodInfo m = t.GetMethods(BindingFlags.Static | BindingFlags.Public).Single(x => x.Name == metodus && x.GetParameters().Length == args.Length);
            try { return m.Invoke(null, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        // Photos found by staff number: the number is padded to five digits and the file found is stored as the
        // person's photo; a number matching several files stops the run.
        [Fact]
        public void PhotoIsFoundByStaffNumber()
        {
            string mappa = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "fotok" + Guid.NewGuid().ToString("N")) + System.IO.Path.DirectorySeparatorChar;
            System.IO.Directory.CreateDirectory(mappa);
            System.IO.File.WriteAllText(mappa + "dolgozo_00042.jpg", "x");
            System.IO.File.WriteAllText(mappa + "dolgozo_00077.jpg", "x");
            System.IO.File.WriteAllText(mappa + "dolgozo_100077.jpg", "x");
            long sz = Szemely("Fényképes Ferenc", "9501");
            Scalar("UPDATE Szemelyek SET MunkatarsiSzam = N'42' WHERE ID = @s", "@s", sz);
            Hiv("Admin.szemelyek.FenykepKereso", "keresEsBeallit", new List<long> { sz }, mappa, Admin.szemelyek.KeresesAlapja.MUNKAT_SZAM);
            Assert.Equal(mappa + "dolgozo_00042.jpg", Scalar("SELECT Fenykep FROM Szemelyek WHERE ID = @s", "@s", sz));
            Assert.Null(Hiv("Admin.szemelyek.FenykepKereso", "keres", "00099", mappa));
            var tobb = Assert.Throws<Exception>(() => Hiv("Admin.szemelyek.FenykepKereso", "keres", "00077", mappa));
            Assert.StartsWith("Több kép is tartalmazza a munkatársi számot!", tobb.Message);
            System.IO.Directory.Delete(mappa, true);
        }

        // Photos found by name ignore the accents of the name, and the photo is recompressed to the size limit.
        [Fact]
        public void PhotoIsFoundByNameWithoutAccentsAndShrunk()
        {
            string mappa = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "fotok" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(mappa, "al"));
            var rnd = new Random(1);
            using (var bmp = new System.Drawing.Bitmap(600, 600))
            {
                for (int x = 0; x < 600; x++) for (int y = 0; y < 600; y++) bmp.SetPixel(x, y, System.Drawing.Color.FromArgb(rnd.Next(256), rnd.Next(256), rnd.Next(256)));
                bmp.Save(System.IO.Path.Combine(mappa, "al", "Kovacs_Eva.png"), System.Drawing.Imaging.ImageFormat.Png);
            }
            object[] args = { mappa, "Kovács", "Éva", 100, null };
            byte[] kep = (byte[])Hiv("Admin.szemelyek.FotoKereso", "keres", args);
            string fajl = (string)args[4];
            Assert.Equal(System.IO.Path.Combine(mappa, "al", "Kovacs_Eva.png"), fajl);
            Assert.True(kep.Length <= 100 * 1024, kep.Length.ToString());
            Assert.Equal(0xFF, kep[0]);
            Assert.Equal(0xD8, kep[1]);
            Assert.Null(Hiv("Admin.szemelyek.FotoKereso", "keres", mappa, "Nagy", "Ödön", 100, null));
            System.IO.Directory.Delete(mappa, true);
        }

        // Two locker events count as the same when hardware, kind and info match within the minute limit.
        [Fact]
        public void LockerEventsWithinTheMinuteLimitAreTheSame()
        {
            var t = new DateTime(2024, 5, 6, 10, 0, 0);
            var a = new Admin.szekrenyek.SzekrenyzarEsemeny { ID_Hardvereszkoz = 5, Datum = t, Info = "nyitva" };
            var b = new Admin.szekrenyek.SzekrenyzarEsemeny { ID_Hardvereszkoz = 5, Datum = t.AddMinutes(4.9), Info = "nyitva" };
            var c = new Admin.szekrenyek.SzekrenyzarEsemeny { ID_Hardvereszkoz = 5, Datum = t.AddMinutes(5.9), Info = "nyitva" };
            var d = new Admin.szekrenyek.SzekrenyzarEsemeny { ID_Hardvereszkoz = 6, Datum = t, Info = "nyitva" };
            var ot = new Admin.szekrenyek.SzekrenyzarEsemenyEqualityComparer(5);
            Assert.True(ot.Equals(a, b));
            Assert.False(ot.Equals(a, c));
            Assert.False(ot.Equals(a, d));
            Assert.True(new Admin.szekrenyek.SzekrenyzarEsemenyEqualityComparer(null).Equals(a, c));
            Assert.Equal(ot.GetHashCode(a), ot.GetHashCode(c));
        }
    }
}
