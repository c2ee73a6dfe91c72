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
    /// 016 Admin, network and devices: the screens of the folders halozat, portak, vizualportas, jeladok, kijelzok,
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
                    Uzenetek.Add(f.Text + ": " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text).Where(x => !string.IsNullOrEmpty(x))));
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

        // B73: a display saved in the display editor shows in the display list.
        [Fact]
        public void DisplaySavedInTheEditorShowsInTheList()
        {
            var l = Megnyit(new Admin.kijelzok.frmKijelzok());
            Kattint(l, "bbiUj");
            var f = Nyitott<Admin.kijelzok.frmKijelzoSzerkeszto>();
            Beir(f, "teNev", "Teszt kijelző");
            Beir(f, "lueTipus", Convert.ToInt64(Scalar("SELECT id FROM KijelzoTipusKodok WHERE nev = @n", "@n", "Mátrixkijelző")));
            Mentes(f);
            Assert.Contains("Teszt kijelző", Oszlop(l, "nev"));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Kijelzok WHERE nev = @n", "@n", "Teszt kijelző")));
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

        // B5: a passage of today made for the test shows in the movement events with the card holder and the reader.
        [Fact]
        public void MovementEventOfTodayShowsWithItsHolderAndReader()
        {
            var a = Alapadatok("Mozgó Márta", 770001);
            long me = Insert("INSERT INTO MozgasEsemenyek (Datum, ID_Jelado, ID_Olvaso, ID_MozgasKod, Mozgasesemeny, Munkaidos) VALUES (@d, @j, @o, @m, 1, 0)",
                "@d", DateTime.Today.AddHours(8), "@j", a.jelado, "@o", a.olvaso, "@m", a.mozgaskod);
            var f = Megnyit(new Admin.mozgasesemenyek.frmMozgasesemenyek());
            Kattint(f, "bbiLekerdezes");
            var view = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view");
            Wait(() => Oszlop(view, "ID").Contains(me));
            int i = Oszlop(view, "ID").IndexOf(me);
            Assert.True(i >= 0, string.Join("; ", Uzenetek));
            var row = view.GetDataRow(i);
            Assert.Equal("Mozgó Márta", row["nev"]);
            Assert.Equal("Olvasó Mozgó Márta", row["olvasonev"]);
            Assert.Equal(770001L, row["kartyaszam"]);
            f.Close();
        }
    }
}
