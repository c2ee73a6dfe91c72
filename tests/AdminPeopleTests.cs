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
    /// 016 Admin, people and access: persons, guests, access rights, right groups, ad-hoc rights, keys and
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
                    Uzenetek.Add(f.Text + ": " + szoveg);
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

        long Uj(string sql, params object[] nameValues) => Convert.ToInt64(Scalar(sql + "; SELECT CAST(SCOPE_IDENTITY() AS bigint)", nameValues));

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

        static DevExpress.XtraGrid.Views.Grid.GridView Nezet(Form f) => Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view");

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

        static void Mentes(frmSzerkesztoOs f) => f.frmSzerkesztoOs_KeyDown(f, new KeyEventArgs(Keys.Control | Keys.Return));

        long Szemely(string nev, string torzsszam = null)
        {
            return Uj("INSERT INTO Szemelyek (Nev, Torzsszam, TipusCODE, Vendeg, Torolve, BelepDatum) VALUES (@n, @t, 1, 0, 0, GETDATE())", "@n", nev, "@t", torzsszam);
        }

        // B1: the person register lists a person made for the test.
        [Fact]
        public void PersonRegisterListsThePerson()
        {
            Szemely("Teszt Elek", "1001");
            var f = Megnyit(new Admin.szemelyek.frmSzemelyek { MukodesiMod = 1 });
            Wait(() => Oszlop(Nezet(f), "Nev").Contains("Teszt Elek"));
            Assert.Contains("Teszt Elek", Oszlop(Nezet(f), "Nev"));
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

        // B22: the current state of the lockers shows an occupied locker with its card and holder.
        [Fact]
        public void LockerStateShowsTheOccupiedLocker()
        {
            long sz = Szemely("Szekrényes Sára", "2001");
            long j = Jelado(5550001);
            Kiad(j, sz);
            long h = Szekreny("Öltöző A", "A", "1", "17", true);
            Scalar("UPDATE Hardvereszkozok SET lefoglalva = 1, id_szekreny_jelado = @j, utolso_foglalas = DATEADD(hour, -2, GETDATE()) WHERE ID = @h", "@j", j, "@h", h);
            var f = Megnyit(new Admin.szekrenyek.frmSzekrenyAktualisAllapot());
            Wait(() => Oszlop(Nezet(f), "sorszam").Contains("17"));
            var sor = Enumerable.Range(0, Nezet(f).RowCount).Select(i => Nezet(f).GetDataRow(i)).First(r => (string)r["sorszam"] == "17");
            Assert.Equal("Szekrényes Sára", sor["JeladoTulajdonos"]);
            Assert.Equal(5550001L, sor["Kartyaszam"]);
            Assert.True(((TimeSpan)sor["LefoglalvaOta"]).TotalMinutes > 100);
            f.Close();
        }

        // B22: the locker event log lists an event of the chosen period.
        [Fact]
        public void LockerEventLogListsTheEvent()
        {
            long h = Szekreny("Öltöző B", "B", "2", "5", false);
            long j = Jelado(5550002);
            Scalar("INSERT INTO SzekrenyzarEsemenyek (datum, id_hardvereszkoz, id_jelado, Esemeny, lefoglalva) VALUES (DATEADD(hour, -1, GETDATE()), @h, @j, N'Foglalás', 1)", "@h", h, "@j", j);
            var f = Megnyit(new Admin.szekrenyek.frmSzekrenyEsemenyek());
            Wait(() => Oszlop(Nezet(f), "Esemeny").Contains("Foglalás"));
            Assert.Contains("Foglalás", Oszlop(Nezet(f), "Esemeny"));
            Assert.Contains(5550002L, Oszlop(Nezet(f), "karytaszam"));
            f.Close();
        }

        // B22: the occupancy log shows the day and night snapshots of a day side by side.
        [Fact]
        public void LockerOccupancyLogPairsDayAndNight()
        {
            DateTime nap = DateTime.Today.AddDays(-3);
            Scalar("INSERT INTO SzekrenyFoglaltsagPillanatkepek (Idopont, Ferfi, Osszesen, Foglalt, SokIdejeFoglalt) VALUES (@d, 1, 40, 30, 2)", "@d", nap.AddHours(9));
            Scalar("INSERT INTO SzekrenyFoglaltsagPillanatkepek (Idopont, Ferfi, Osszesen, Foglalt, SokIdejeFoglalt) VALUES (@d, 1, 40, 10, 1)", "@d", nap.AddHours(22.5));
            var f = Megnyit(new Admin.szekrenyek.frmSzekrenyFoglaltsagNaplo());
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiLekerdezes").PerformClick();
            Wait(() => Nezet(f).RowCount > 0);
            var sor = Nezet(f).GetDataRow(0);
            Assert.Equal(30, sor["Foglalt"]);
            Assert.Equal(10, sor["Szabad"]);
            Assert.Equal(10, sor["Foglalt1"]);
            Assert.Equal(75m, Convert.ToDecimal(sor["FoglaltSzazalek"]));
            f.Close();
        }

        // B21: a locker alarm waiting for acknowledgement is listed, and acknowledging it records the type.
        [Fact]
        public void LockerAlarmIsListedAndAcknowledged()
        {
            long h = Szekreny("Öltöző C", "C", "1", "9", true);
            long tipus = Uj("INSERT INTO NyugtazasTipusok (Nev) VALUES (N'Ellenőrizve')");
            long r = Uj("INSERT INTO SzekrenyRiasztasok (id_hardvereszkoz, RiasztasKod, Kezdet, Info) VALUES (@h, 4, GETDATE(), N'Feszegetés')", "@h", h);
            var f = Megnyit(new Admin.szekrenyek.frmSzekrenyRiasztasok());
            Wait(() => Oszlop(Nezet(f), "ID").Contains(r));
            Assert.Contains(r, Oszlop(Nezet(f), "ID"));
            new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_SP().RiasztasNyugtaz(null, r, tipus, "rendben");
            Assert.Equal(tipus, Convert.ToInt64(Scalar("SELECT ID_NyugtazasTipus FROM SzekrenyRiasztasok WHERE ID = @r", "@r", r)));
            f.Close();
        }

        // B21: the kinds ticked in the filter decide which alarms are read.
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

        // B51: an acknowledgement type saved in its editor shows in the list.
        [Fact]
        public void AcknowledgementTypeSavedShowsInTheList()
        {
            var e = Megnyit(new Admin.szekrenyek.frmNyugtazasTipusokSzerkeszto());
            Beir(e, "teNyugtazasNev", "Karbantartás");
            Mentes(e);
            var l = Megnyit(new Admin.szekrenyek.frmNyugtazasTipusok());
            Assert.Contains("Karbantartás", Oszlop(Nezet(l), "Nev"));
            l.Close();
        }

        // B3: a person alert is listed with the person's name, and the last run of the check is shown.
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
    }
}
