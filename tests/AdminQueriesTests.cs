using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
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
    /// 016 Admin, queries, plans and prints: the report screens (lekerdezesek), drafts, customer and
    /// truck calls, the event log, timetables, dispatchers, the fire-alarm watcher, database
    /// documentation, export and import, tickets, exchange rates and card printing, run through the
    /// program's own classes against the SQL Server stand-in; each screen opens with rows made for the test.
    /// </summary>
    [Collection("sql")]
    public class AdminQueriesTests
    {
        private readonly SqlServerFixture db;

        public AdminQueriesTests(SqlServerFixture db)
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
                object o = cmd.ExecuteScalar();
                return o == DBNull.Value ? null : o;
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

        static object Hiv(object f, string metodus, params object[] args)
        {
            for (Type t = f.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo mi = t.GetMethod(metodus, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (mi != null) return mi.Invoke(f, args);
            }
            throw new MissingMethodException(metodus);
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

        /// <summary>Runs the report's query (the ribbon's query button) and waits for the rows.</summary>
        static void Lekerdez(Form f, Func<bool> until)
        {
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiLekerdezes").PerformClick();
            Wait(until);
        }

        long Felhasznalo(string nev) => Uj("INSERT INTO Felhasznalok (Nev) VALUES (@n)", "@n", nev);

        // B20: the web logins report lists a login with the user's name.
        [Fact]
        public void WebLoginsListTheLogin()
        {
            long f = Felhasznalo("webuser1");
            Scalar("INSERT INTO WebesBelepesek (ID_Felhasznalo, BelepesDatum, KilepesDatum) VALUES (@f, DATEADD(hour, -2, GETDATE()), DATEADD(hour, -1, GETDATE()))", "@f", f);
            var frm = Megnyit(new Admin.lekerdezesek.WebesBelepesek.frmWebesBelepesek());
            Lekerdez(frm, () => Oszlop(Nezet(frm), "Nev").Contains("webuser1"));
            Assert.Contains("webuser1", Oszlop(Nezet(frm), "Nev"));
            frm.Close();
        }
    }
}
