using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using WorktimeDAL;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Admin, start and frame: login, licence gate, settings, and the screens of the folders keret, beallitasok,
    /// felhasznalok, layout, directdbedit, cegek, cegcsoportok, telephelyek, osztalyok, munkakodok, orszagok, penznem,
    /// run through the program's own classes against the SQL Server stand-in.
    /// </summary>
    [Collection("sql")]
    public class AdminFrameTests : IDisposable
    {
        private readonly SqlServerFixture db;
        private readonly List<Exception> hibak = new List<Exception>();
        private readonly ThreadExceptionEventHandler gyujt;

        public AdminFrameTests(SqlServerFixture db)
        {
            this.db = db;
            // Errors raised in the windows' event handlers come here instead of an error dialog.
            gyujt = (s, e) => hibak.Add(e.Exception);
            Application.ThreadException += gyujt;
            SolraLor.LicenceManager.FillLicensz();
        }

        public void Dispose()
        {
            Application.ThreadException -= gyujt;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
        }

        void NincsHiba()
        {
            if (hibak.Count > 0) throw new Exception("hiba az ablakban", hibak[0]);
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
                for (int i = 0; i < nameValues.Length; i += 2) cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
                return cmd.ExecuteScalar();
            }
        }

        long AdminId => Convert.ToInt64(Scalar("SELECT ID FROM Felhasznalok WHERE Nev = @n", "@n", "admin"));

        static Control Find(Control root, string name) => root.Controls.Find(name, true).FirstOrDefault();

        /// <summary>Sets the editor bound to the given field, as the user types into it.</summary>
        static void SetBound(Control root, string field, object value)
        {
            foreach (Control c in root.Controls)
            {
                foreach (Binding b in c.DataBindings)
                    if (b.BindingMemberInfo.BindingField == field)
                    {
                        if (c is BaseEdit be) be.EditValue = value; else c.Text = Convert.ToString(value);
                        b.WriteValue();
                        return;
                    }
                SetBound(c, field, value);
            }
        }

        /// <summary>Saves an editor the way Ctrl+Enter does (validate, save, call back, close).</summary>
        void Mentes(frmSzerkesztoOs f)
        {
            f.frmSzerkesztoOs_KeyDown(f, new KeyEventArgs(Keys.Control | Keys.Return));
            Application.DoEvents();
            NincsHiba();
        }

        T Megnyit<T>(T f) where T : Form
        {
            f.Show();
            Wait(() => f.Visible);
            Application.DoEvents();
            NincsHiba();
            return f;
        }

        static List<object> Oszlop(frmDbGridOs lista, string field)
        {
            var ertekek = new List<object>();
            for (int i = 0; i < lista.view.RowCount; i++)
            {
                var r = lista.view.GetDataRow(i);
                if (r != null) ertekek.Add(r[field]);
            }
            return ertekek;
        }

        static object Mezo(object o, string nev)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(nev, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                if (f != null) return f.GetValue(o);
            }
            return null;
        }

        /// <summary>Clicks a ribbon item of a window, as the user does.</summary>
        void Katt(object ablak, string item)
        {
            ((BarItem)Mezo(ablak, item)).PerformClick();
            Application.DoEvents();
            NincsHiba();
        }

        /// <summary>The main window of the administrator, after the licence and rights load of the start.</summary>
        Admin.frmMain Foablak()
        {
            AppFelhasznalo.FelhasznaloID = AdminId;
            AppFelhasznalo.Nev = "admin";
            AppFelhasznalo.Jogszint = 4;
            Admin.Program.JogokBetoltese();
            return Megnyit(new Admin.frmMain());
        }

        /// <summary>Opens a screen in the main window, as its ribbon item does.</summary>
        T Gyerek<T>(Admin.frmMain main) where T : Form
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(T), main);
            Wait(() => main.MdiChildren.OfType<T>().Any());
            Application.DoEvents();
            NincsHiba();
            return main.MdiChildren.OfType<T>().First();
        }

        static Admin.keret.frmLogin Login(string nev, string jelszo)
        {
            var login = new Admin.keret.frmLogin();
            ((TextEdit)login.Controls["teNev"]).EditValue = nev;
            ((TextEdit)login.Controls["teJelszo"]).EditValue = jelszo;
            return login;
        }

        // The first administrator of db/ signs in by the user table and gets its level and filters.
        [Fact]
        public void LoginAcceptsTheFirstAdministrator()
        {
            var login = Login("admin", "admin");
            Assert.True(login.LoginTest());
            Assert.Equal(AdminId, login.UserID);
            Assert.Equal(4, login.JogSzint);
            Assert.False(login.OlvasoSzures);
            Assert.False(login.OsztalySzures);
        }

        // A wrong password or an unknown user is refused.
        [Fact]
        public void LoginRefusesWrongPasswordAndUnknownUser()
        {
            Assert.False(Login("admin", "rossz").LoginTest());
            Assert.False(Login("nincsilyen", "admin").LoginTest());
        }

        // With no key in licensz the rights of licensed modules hide (3 settings, 136 hardware server),
        // rights outside every module stay (209 network online monitor), though the administrators' group holds all.
        [Fact]
        public void NoLicenceKeyHidesTheRightsOfLicensedModules()
        {
            AppFelhasznalo.FelhasznaloID = AdminId;
            Admin.Program.JogokBetoltese();
            Assert.False(Admin.Program.FelhasznaloJogosult(3));
            Assert.False(Admin.Program.FelhasznaloJogosult(136));
            Assert.True(Admin.Program.FelhasznaloJogosult(209));
        }

        // A setting's value changed in the settings editor is written to beallitas and read back.
        [Fact]
        public void SettingWrittenInTheEditorIsReadBack()
        {
            long id = Convert.ToInt64(Scalar("SELECT id FROM beallitas WHERE kulcs = @k", "@k", "Kileptetes_Nap_Trainee"));
            var f = Megnyit(new Admin.beallitasok.frmBeallitasSzerkeszto { Id = id });
            SetBound(f, "ertek", "90");
            Mentes(f);
            Assert.Equal("90", new WorktimeDAL.dsProxerNetTableAdapters.BeallitasokEditTableAdapter().getErtek("Kileptetes_Nap_Trainee"));

            var lista = Megnyit(new Admin.beallitasok.frmBeallitasok());
            Assert.Contains("Kileptetes_Nap_Trainee", Oszlop(lista, "kulcs"));
            lista.Close();
        }

        // Two records saved in the editor show in its list (a country with its language and currency).
        [Theory]
        [InlineData(typeof(Admin.cegek.frmCegSzerkeszto), typeof(Admin.cegek.frmCegek), "Nev")]
        [InlineData(typeof(Admin.cegcsoportok.frmCegCsoportokSzerkeszto), typeof(Admin.cegcsoportok.frmCegcsoportok), "Nev")]
        [InlineData(typeof(Admin.penznem.frmPenznemSzerkeszto), typeof(Admin.penznem.frmPenznem), "nev")]
        [InlineData(typeof(Admin.munkakodok.frmMunkakodSzerkeszto), typeof(Admin.munkakodok.frmMunkakodok), "Nev")]
        [InlineData(typeof(Admin.telephelyek.frmTelephelySzerkeszto), typeof(Admin.telephelyek.frmTelephelyek), "Nev")]
        [InlineData(typeof(Admin.orszagok.frmOrszagokSzerkeszto), typeof(Admin.orszagok.frmOrszagok), "Nev")]
        public void RecordSavedInTheEditorShowsInTheList(Type szerkeszto, Type lista, string mezo)
        {
            foreach (string nev in new[] { "Teszt " + szerkeszto.Name, "Teszt " + szerkeszto.Name + " 2" })
            {
                var f = Megnyit((frmSzerkesztoOs)Activator.CreateInstance(szerkeszto));
                SetBound(f, mezo, nev);
                if (f is Admin.orszagok.frmOrszagokSzerkeszto)
                {
                    SetBound(f, "ID_Nyelv", Convert.ToInt64(Scalar("SELECT MIN(ID) FROM Nyelvek")));
                    SetBound(f, "ID_Penznem", Convert.ToInt64(Scalar("INSERT INTO Penznemek (nev) VALUES (@n); SELECT CAST(SCOPE_IDENTITY() AS bigint)", "@n", nev)));
                }
                Mentes(f);
                var l = Megnyit((frmDbGridOs)Activator.CreateInstance(lista));
                Assert.Contains(nev, Oszlop(l, mezo));
                l.Close();
            }
        }

        // An editor opened for a new record refuses it empty with the program's own message at each required
        // field ("Kötelezően kitöltendő!", the company group editor its own), and stores nothing.
        [Theory]
        [InlineData(typeof(Admin.cegek.frmCegSzerkeszto), "SELECT COUNT(*) FROM Cegek", "teNev")]
        [InlineData(typeof(Admin.cegcsoportok.frmCegCsoportokSzerkeszto), "SELECT COUNT(*) FROM CegCsoportok", "teNev")]
        [InlineData(typeof(Admin.telephelyek.frmTelephelySzerkeszto), "SELECT COUNT(*) FROM Telephelyek", "nevTextEdit")]
        [InlineData(typeof(Admin.orszagok.frmOrszagokSzerkeszto), "SELECT COUNT(*) FROM Orszagok", "teNev", "lueNyelv", "luePenznem")]
        public void EmptyRecordIsRefused(Type szerkeszto, string szamlalo, params string[] mezok)
        {
            int elotte = Convert.ToInt32(Scalar(szamlalo));
            var f = Megnyit((frmSzerkesztoOs)Activator.CreateInstance(szerkeszto));
            Mentes(f);
            Assert.True(f.Visible);
            foreach (string mezo in mezok)
                Assert.NotEqual("", ((ErrorProvider)Mezo(f, "errorProvider")).GetError((Control)Mezo(f, mezo)));
            Assert.Equal(elotte, Convert.ToInt32(Scalar(szamlalo)));
            f.Dispose();
        }

        // Two countries saved with their language and currency show each the name and code of its own language and
        // the name of its currency in the country list.
        [Fact]
        public void CountriesShowTheirLanguageAndCurrency()
        {
            var orszagok = new[] { ("Hungária", "hu-HU", "Magyar", "HUF"), ("Anglia", "en-US", "English", "GBP") };
            foreach (var (nev, kod, _, penznem) in orszagok)
            {
                Scalar("INSERT INTO Penznemek (nev) VALUES (@n)", "@n", penznem);
                var f = Megnyit(new Admin.orszagok.frmOrszagokSzerkeszto());
                SetBound(f, "Nev", nev);
                SetBound(f, "ID_Nyelv", Convert.ToInt64(Scalar("SELECT ID FROM Nyelvek WHERE Kod = @k", "@k", kod)));
                SetBound(f, "ID_Penznem", Convert.ToInt64(Scalar("SELECT id FROM Penznemek WHERE nev = @n", "@n", penznem)));
                Mentes(f);
            }
            var l = Megnyit(new Admin.orszagok.frmOrszagok());
            foreach (var (nev, kod, nyelv, penznem) in orszagok)
            {
                var r = l.view.GetDataRow(Oszlop(l, "Nev").IndexOf(nev));
                Assert.Equal(new object[] { nyelv, kod, penznem }, new[] { r["nyelv"], r["nyelvkod"], r["penznem"] });
            }
            l.Close();
        }

        // A department saved in the department editor shows in the department list.
        [Fact]
        public void DepartmentSavedInTheEditorShowsInTheList()
        {
            var f = Megnyit(new Admin.osztalyok.frmOsztalySzerkeszto());
            ((TextEdit)Find(f, "teNev")).EditValue = "Teszt osztály";
            Mentes(f);
            var l = Megnyit(new Admin.osztalyok.frmOsztalyok());
            Assert.Contains("Teszt osztály", Oszlop(l, "Nev"));
        }

        // A department dragged onto another in the department tree joins its children there; the children are numbered
        // in their order and, once saved, that order is in the database for every one of them.
        [Fact]
        public void DepartmentsOrderAfterADragIsSaved()
        {
            long szulo = Convert.ToInt64(Scalar("INSERT INTO Osztalyok (Nev) VALUES (@n); SELECT SCOPE_IDENTITY()", "@n", "Sorrend szülő"));
            long[] gyerek = new[] { "Sorrend A", "Sorrend B" }.Select(n => Convert.ToInt64(Scalar("INSERT INTO Osztalyok (Nev, SzuloID) VALUES (@n, @s); SELECT SCOPE_IDENTITY()", "@n", n, "@s", szulo))).ToArray();
            long mozgo = Convert.ToInt64(Scalar("INSERT INTO Osztalyok (Nev) VALUES (@n); SELECT SCOPE_IDENTITY()", "@n", "Sorrend C"));
            var l = Megnyit(new Admin.osztalyok.frmOsztalyok());
            var fa = (DevExpress.XtraTreeList.TreeList)Mezo(l, "treeList1");
            var cel = fa.FindNodeByKeyID(szulo);
            var hol = Enumerable.Range(0, fa.Height).Select(y => new System.Drawing.Point(fa.Width / 2, y)).First(p => fa.CalcHitInfo(p).Node == cel);
            hol = fa.PointToScreen(hol);
            typeof(DevExpress.XtraTreeList.TreeList).GetMethod("OnDragDrop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(fa, new object[] { new DragEventArgs(new DataObject(fa.FindNodeByKeyID(mozgo)), 0, hol.X, hol.Y, DragDropEffects.Move, DragDropEffects.Move) });
            NincsHiba();
            var sorszam = fa.FindNodeByKeyID(szulo).Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().ToDictionary(n => Convert.ToInt64(n.GetValue("ID")), n => Convert.ToString(n.GetValue("HierarchiaSorszam")));
            Assert.Equal(3, sorszam.Count);
            ModulSegito.Valaszol(() => Katt(l, "bbiMentes"));
            Assert.Equal(szulo, Convert.ToInt64(Scalar("SELECT SzuloID FROM Osztalyok WHERE ID = @i", "@i", mozgo)));
            foreach (var s in sorszam)
                Assert.Equal(s.Value, Scalar("SELECT HierarchiaSorszam FROM Osztalyok WHERE ID = @i", "@i", s.Key));
            Assert.Equal(new[] { "0", "1", "2" }, sorszam.Values.OrderBy(v => v));
        }

        // A user group saved with a right in the group editor holds that right.
        [Fact]
        public void UserGroupSavedWithARightHoldsIt()
        {
            var f = Megnyit(new Admin.felhasznalok.frmFelhasznaloiCsoportSzerkeszto());
            ((TextEdit)Find(f, "teNev")).EditValue = "Teszt csoport";
            var jogok = (CheckedListBox)Find(f, "clbJogok");
            int i = Enumerable.Range(0, jogok.Items.Count).First(k => ((dsJogosultsag.lookupfelhasznalojogokRow)jogok.Items[k]).id == 209);
            jogok.SetItemChecked(i, true);
            Mentes(f);
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM felhasznaloicsoportjogai j JOIN felhasznaloicsoportok cs ON cs.id = j.id_csoport WHERE cs.nev = @n AND j.id_jog = 209", "@n", "Teszt csoport")));
        }

        // A user's new password, set with the old one, is the one the login accepts.
        [Fact]
        public void NewPasswordIsTheOneTheLoginAccepts()
        {
            Scalar("INSERT INTO Felhasznalok (Nev, Jelszo, JogSzint, NincsSzuresOsztalyra, NincsSzuresOlvasora, Portas, Torolve) VALUES (@n, @j, 1, 1, 1, 0, 0)", "@n", "jelszavas", "@j", "regi");
            long id = Convert.ToInt64(Scalar("SELECT ID FROM Felhasznalok WHERE Nev = @n", "@n", "jelszavas"));
            var f = Megnyit(new Admin.felhasznalok.frmUjJelszo(id));
            ((TextEdit)Find(f, "teRegiJelszo")).EditValue = "regi";
            ((TextEdit)Find(f, "teUjJelszo1")).EditValue = "uj";
            ((TextEdit)Find(f, "teUjJelszo2")).EditValue = "uj";
            ((SimpleButton)Find(f, "sbUjJelszoMent")).PerformClick();
            Assert.True(Login("jelszavas", "uj").LoginTest());
            Assert.False(Login("jelszavas", "regi").LoginTest());
        }

        // The doors screen lists the readers.
        [Fact]
        public void DoorsScreenListsTheReaders()
        {
            Scalar("INSERT INTO Olvasok (Nev) VALUES (@n)", "@n", "Főbejárat");
            var l = Megnyit(new Admin.keret.frmAjtojog());
            Assert.Contains("Főbejárat", Oszlop(l, "nev"));
        }

        // What's new shows the Changes.txt shipped beside the program.
        [Fact]
        public void TextReaderShowsTheFile()
        {
            var f = Megnyit(new Admin.keret.frmSzovegOlvaso(Path.Combine(SqlServerFixture.RepoRoot, "out", "Changes.txt")));
            Assert.StartsWith("Újdonságok", Find(f, "meSzoveg").Text);
        }

        // The stand-in's login is db_owner, so the start does not warn of restricted access.
        [Fact]
        public void DatabaseLoginIsNotRestricted()
        {
            Assert.False(new Admin.dbFelhasznalok.frmABFelhasznalok().IsRestricted());
        }

        // In the main window the user list shows the users, the administrator among them.
        [Fact]
        public void UserListShowsTheAdministrator()
        {
            var l = Gyerek<Admin.felhasznalok.frmFelhasznalok>(Foablak());
            Assert.Contains("admin", Oszlop(l, "Nev"));
        }

        // The main window keeps a session row alive for its user, which the activity log lists.
        [Fact]
        public void MainWindowSessionShowsInTheActivityLog()
        {
            var main = Foablak();
            Wait(() => Convert.ToInt32(Scalar("SELECT COUNT(*) FROM FelhasznaloiMunkafolyamatok WHERE ID_Felhasznalo = @f AND Kilepes IS NULL", "@f", AdminId)) > 0);
            var l = Gyerek<Admin.felhasznalok.frmFelhasznaloiTevekenysegNaplo>(main);
            Katt(l, "bbiLekerdezes");
            var naplo = ((dsFelhasznalok)Mezo(l, "dsFelhasznalok1")).F_FelhasznaloiMunkafolyamatokLek;
            Wait(() => naplo.Count > 0);
            Assert.Contains(naplo, r => r.ID_Felhasznalo == AdminId && r.IsKilepesNull());
        }

        // A layout template with no name is refused by its data table, nothing stored; two system layout templates made
        // with "New" on the layout screen (no pattern chosen) are listed with their type and offered to the next screen the main window opens; assigned
        // to a user, the message names the user.
        [Fact]
        public void LayoutTemplateMadeWithNewIsOfferedToTheNextScreen()
        {
            var main = Foablak();
            var l = Gyerek<Admin.layout.frmLayout>(main);
            int sablonok = Convert.ToInt32(Scalar("SELECT COUNT(*) FROM LayoutSablon"));
            foreach (string nev in new[] { null, "Irodai elrendezés", "Raktári elrendezés" })
            {
                ((Control)Mezo(l, "grid")).Focus(); // the templates grid enables "New"
                Application.DoEvents();
                Katt(l, "bbiUj");
                var f = main.MdiChildren.OfType<Admin.layout.frmLayoutSzerkeszto>().Single(x => !x.IsDisposed);
                SetBound(f, "Tipus", 0L);
                if (nev == null)
                {
                    Assert.Throws<NoNullAllowedException>(() => Mentes(f));
                    Assert.Equal(sablonok, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM LayoutSablon")));
                    f.Dispose();
                    continue;
                }
                SetBound(f, "Nev", nev);
                Mentes(f);
            }
            var k = Gyerek<Admin.felhasznalok.frmFelhasznalok>(main);
            var sablon = ((List<SolraLor.LayoutListak>)((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)Mezo(k, "rilueRendszerSablon")).DataSource).Select(x => x.Nev);
            Assert.Contains("Irodai elrendezés", sablon);
            Assert.Contains("Raktári elrendezés", sablon);
            l.view.FocusedRowHandle = Oszlop(l, "Nev").IndexOf("Irodai elrendezés");
            Assert.Equal("0", l.view.GetRowCellDisplayText(l.view.FocusedRowHandle, (DevExpress.XtraGrid.Columns.GridColumn)Mezo(l, "colTipus")));
            ((BarEditItem)Mezo(l, "lueFelhasznalok")).EditValue = AdminId;
            Assert.EndsWith("Felhasználó a admin elrendezést használja!", ModulSegito.Valaszol(() => Katt(l, "bbiFelhasznalo")).Last());
        }

        // A user made with "New" in the user list is saved and listed; "Modify" opens it again with its level and its
        // given and givable rights apart, "Discard" closes it, and "Modify" saves its new name and level, once the two new
        // passwords agree.
        [Fact]
        public void UserMadeWithNewIsChangedWithModify()
        {
            var main = Foablak();
            var l = Gyerek<Admin.felhasznalok.frmFelhasznalok>(main);
            Katt(l, "bbiUj");
            var f = main.MdiChildren.OfType<Admin.felhasznalok.frmFelhasznalokSzerkeszto>().Single();
            SetBound(f, "Nev", "ujfelhasznalo");
            SetBound(f, "JogSzint", "4");
            Mentes(f);
            Wait(() => Oszlop(l, "Nev").Contains("ujfelhasznalo"));
            Scalar("INSERT INTO Osztalyok (Nev, Torolve) VALUES (N'Raktár', 0); INSERT INTO FelhasznaloOsztalyai (id_felhasznalo, id_osztaly) SELECT f.ID, o.ID FROM Felhasznalok f, Osztalyok o WHERE f.Nev = N'ujfelhasznalo' AND o.Nev = N'Raktár'");
            l.view.FocusedRowHandle = Oszlop(l, "Nev").IndexOf("ujfelhasznalo");
            Katt(l, "bbiModosit");
            var e = main.MdiChildren.OfType<Admin.felhasznalok.frmFelhasznalokSzerkeszto>().Single(x => !x.IsDisposed);
            // The user's department, on a tab page not shown yet, is listed once the page is shown.
            ((DevExpress.XtraTab.XtraTabControl)Mezo(e, "xtraTabControl1")).SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)Mezo(e, "xtraTabPage2");
            Application.DoEvents();
            Assert.Equal(1, ((Control)Mezo(e, "gridcOsztalyai")).Controls.OfType<DataGridView>().First().RowCount);
            Assert.Equal("4", ((Control)Mezo(e, "cbeJogszint")).Text);
            Assert.Equal(0, ((ListBox)((Control)Mezo(e, "listKiadottJogok")).Controls[0]).Items.Count);
            Assert.NotEqual(0, ((ListBox)((Control)Mezo(e, "listkiadhatoJogok")).Controls[0]).Items.Count);
            Katt(e, "bbiEldobas");
            Assert.True(e.IsDisposed);
            Katt(l, "bbiModosit");
            var m = main.MdiChildren.OfType<Admin.felhasznalok.frmFelhasznalokSzerkeszto>().Single(x => !x.IsDisposed);
            SetBound(m, "Nev", "atnevezett");
            SetBound(m, "JogSzint", "3");
            ((TextEdit)Find(m, "teUjJsz1")).EditValue = "egy";
            ((TextEdit)Find(m, "teUjJsz2")).EditValue = "ketto";
            Mentes(m);
            Assert.Equal("A két új jelszó nem egyezik!", ((ErrorProvider)Mezo(m, "errorProvider")).GetError(Find(m, "teUjJsz2")));
            ((TextEdit)Find(m, "teUjJsz2")).EditValue = "egy";
            Mentes(m);
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Felhasznalok WHERE Nev = @n AND JogSzint = 3", "@n", "atnevezett")));
        }

        // A site made with "New" in the site list, its name typed before a person is added with "Új személy", keeps
        // the name and takes its ID there, so "Modify" right after opens it and saves it.
        [Fact]
        public void SiteMadeWithNewIsChangedWithModify()
        {
            Scalar("INSERT INTO Szemelyek (Nev, Torzsszam, Torolve, Vendeg) VALUES (N'Telepes Tivadar', N'T31', 0, 0)");
            var main = Foablak();
            var l = Gyerek<Admin.telephelyek.frmTelephelyek>(main);
            Katt(l, "bbiUj");
            var f = Application.OpenForms.OfType<Admin.telephelyek.frmTelephelySzerkeszto>().Single();
            SetBound(f, "Nev", "Keleti telep");
            SetBound(f, "Cim", "Fő utca 1.");
            ((SimpleButton)Mezo(f, "sbUjSzemely")).PerformClick();
            var t = Megnyit(main.MdiChildren.OfType<Admin.telephelyek.frmSzemelyTallozo>().Single());
            var gv = (DevExpress.XtraGrid.Views.Grid.GridView)Mezo(t, "gview");
            gv.ClearSelection();
            gv.SelectRow(Enumerable.Range(0, gv.RowCount).First(i => (string)gv.GetDataRow(i)["Nev"] == "Telepes Tivadar"));
            Katt(t, "bbiOk");
            Mentes(f);
            l.view.FocusedRowHandle = Oszlop(l, "Nev").IndexOf("Keleti telep");
            Katt(l, "bbiModosit");
            var m = Application.OpenForms.OfType<Admin.telephelyek.frmTelephelySzerkeszto>().Single(x => !x.IsDisposed);
            SetBound(m, "Cim", "Fő utca 2.");
            Mentes(m);
            Assert.Equal("Fő utca 2.", Scalar("SELECT Cim FROM Telephelyek WHERE Nev = @n", "@n", "Keleti telep"));
        }

        // A site whose language was chosen with the keyboard (Down twice on the closed box) is saved with the
        // language the box shows.
        [Fact]
        public void SiteKeepsTheLanguageChosenWithTheKeyboard()
        {
            var f = Megnyit(new Admin.telephelyek.frmTelephelySzerkeszto());
            SetBound(f, "Nev", "Billentyűs telep");
            SetBound(f, "Cim", "Fő utca 3.");
            var nyelv = (LookUpEdit)Mezo(f, "lookUpEdit1");
            nyelv.Focus();
            var p = nyelv.PointToScreen(new System.Drawing.Point(5, 5));
            System.Diagnostics.Process.Start("xdotool", $"mousemove {p.X} {p.Y} key Down key Down").WaitForExit();
            Wait(() => nyelv.Text == "English");
            Application.DoEvents();
            Assert.Equal("English", nyelv.Text);
            Mentes(f);
            Assert.Equal("English", Scalar("SELECT n.Nev FROM Telephelyek t JOIN Nyelvek n ON n.ID = t.ID_Nyelv WHERE t.Nev = @n", "@n", "Billentyűs telep"));
        }

        // Of two sites, each with a person assigned, "Modify" shows each site's own person only, and its save with no
        // change leaves the other site's assignment as it was.
        [Fact]
        public void SiteEditorShowsAndSavesOnlyItsOwnPersons()
        {
            string[] nevek = { "Budapest központ", "Szeged iroda" };
            long[] telep = nevek.Select(n => Convert.ToInt64(Scalar("INSERT INTO Telephelyek (Nev) VALUES (@n); SELECT CAST(SCOPE_IDENTITY() AS bigint)", "@n", n))).ToArray();
            long[] szem = { Convert.ToInt64(Scalar("INSERT INTO Szemelyek (Nev, Torzsszam, Torolve, Vendeg) VALUES (N'Kovács Anna', N'T43A', 0, 0); SELECT CAST(SCOPE_IDENTITY() AS bigint)")),
                            Convert.ToInt64(Scalar("INSERT INTO Szemelyek (Nev, Torzsszam, Torolve, Vendeg) VALUES (N'Nagy Béla', N'T43B', 0, 0); SELECT CAST(SCOPE_IDENTITY() AS bigint)")) };
            for (int i = 1; i >= 0; i--)
                Scalar("INSERT INTO Telephely_szemely (id_szemely, id_telephely, Tipus) VALUES (@s, @t, 0)", "@s", szem[i], "@t", telep[i]);
            var main = Foablak();
            var l = Gyerek<Admin.telephelyek.frmTelephelyek>(main);
            string[] sajat = { "T43A - Kovács Anna", "T43B - Nagy Béla" };
            for (int i = 0; i < 2; i++)
            {
                l.view.FocusedRowHandle = Oszlop(l, "Nev").IndexOf(nevek[i]);
                Katt(l, "bbiModosit");
                var m = Application.OpenForms.OfType<Admin.telephelyek.frmTelephelySzerkeszto>().Single(x => !x.IsDisposed);
                var gv = (DevExpress.XtraGrid.Views.Grid.GridView)Mezo(m, "gviewSzemelyek");
                Assert.Equal(new object[] { sajat[i] }, Enumerable.Range(0, gv.RowCount).Select(r => gv.GetDataRow(r)["SzemelyNev"]).ToArray());
                Mentes(m);
                for (int j = 0; j < 2; j++)
                    Assert.Equal(telep[j], Convert.ToInt64(Scalar("SELECT id_telephely FROM Telephely_szemely WHERE id_szemely = @s", "@s", szem[j])));
            }
        }

        // A batch in the direct SQL editor that changes data and then queries is run once: its change is made once.
        [Fact]
        public void DirectSqlEditorRunsAChangingBatchOnce()
        {
            var f = Megnyit(new Admin.directdbedit.frmDirectDBEditor());
            Find(f, "rtbCommand").Text = "INSERT INTO Helyek (Nev) VALUES (N'Egyszeri hely'); SELECT 1 AS egy";
            Katt(f, "btExecute");
            Wait(() => Find(f, "rtbResult").Text.Contains("sor"));
            Assert.Contains("1 sor", Find(f, "rtbResult").Text);
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Helyek WHERE Nev = @n", "@n", "Egyszeri hely")));
        }

        // The direct SQL editor runs a query on the session's database and counts its rows.
        [Fact]
        public void DirectSqlEditorRunsAQuery()
        {
            var f = Megnyit(new Admin.directdbedit.frmDirectDBEditor());
            Find(f, "rtbCommand").Text = "SELECT Nev FROM Felhasznalok WHERE Nev = 'admin'";
            Katt(f, "btExecute");
            Wait(() => Find(f, "rtbResult").Text.Contains("sor"));
            Assert.Contains("1 sor", Find(f, "rtbResult").Text);
        }

        // The About window shows the program's version.
        [Fact]
        public void AboutShowsTheVersion()
        {
            var f = Megnyit((Form)Activator.CreateInstance(typeof(Admin.frmMain).Assembly.GetType("Admin.keret.frmAbout")));
            Assert.StartsWith("Verzió", Find(f, "labelVersion").Text);
        }

        // A background picture chosen in About is saved in the program's folder and shows in the main window at the next start.
        [Fact]
        public void AboutBackgroundShowsInTheMainWindow()
        {
            string kep = Path.Combine(Application.StartupPath, "background.png");
            var f = Megnyit((Form)Activator.CreateInstance(typeof(Admin.frmMain).Assembly.GetType("Admin.keret.frmAbout")));
            ((DevExpress.XtraTab.XtraTabControl)Mezo(f, "xtraTabControl1")).SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)Mezo(f, "xtraTabPageBackground");
            ((PictureBox)Find(f, "pbBackground")).Image = new System.Drawing.Bitmap(8, 8); // the picture the open button's file dialog gives
            Find(f, "btnSave").Enabled = true;
            try
            {
                ((SimpleButton)Find(f, "btnSave")).PerformClick();
                f.Close();
                Assert.NotNull(((PictureEdit)Mezo(Foablak(), "pictureEdit1")).EditValue);
            }
            finally { File.Delete(kep); }
        }

        // The system information lists the database details of the session's database, captioned, in a memo that
        // fills its page.
        [Fact]
        public void SystemInformationListsTheDatabase()
        {
            var f = Megnyit(new Admin.keret.frmRendszerinfo((int)pelravex.rendszerinfoIndulas.Kliens));
            Katt(f, "bbiSystemInformatin");
            var me = Find(f, "meDatabaseInformation");
            Assert.Equal(DockStyle.Fill, me.Dock);
            Assert.Contains("Adatbázis verzió: 1", me.Text);
        }

        // "Send error log" uploads the program's log to the error-log receiver (stubs/LogReceiver, on port 80 where
        // the program sends it), which stores it; the message box of the result is answered as it comes.
        [Fact]
        public void ErrorLogIsUploadedAndStored()
        {
            var main = Foablak();
            string log = ((pelravex.exception.ExHandler)Mezo(main, "exHandler")).Filename;
            File.WriteAllText(log, "Teszt hibanapló");
            string dir = Path.Combine(Path.GetTempPath(), "log_receiver-" + Guid.NewGuid().ToString("N"));
            var fogado = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("python3",
                $"\"{Path.Combine(SqlServerFixture.RepoRoot, "stubs", "LogReceiver", "log_receiver.py")}\" 80 \"{dir}\"") { UseShellExecute = false });
            var valaszol = new System.Windows.Forms.Timer { Interval = 50 };
            valaszol.Tick += delegate { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.DialogResult = DialogResult.OK; };
            try
            {
                Wait(() => Directory.Exists(dir));
                Thread.Sleep(500);
                valaszol.Start();
                // The item's right (176) belongs to the licensed base module, so it is hidden here: its handler runs directly.
                typeof(Admin.frmMain).GetMethod("bbiSendLog_ItemClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(main, new object[] { null, null });
                Assert.Equal("Teszt hibanapló", File.ReadAllText(Assert.Single(Directory.GetFiles(dir))));
            }
            finally
            {
                valaszol.Dispose();
                fogado.Kill();
            }
        }

        // Workstation settings (the number of ticket copies with
        // them) and the language saved in the workstation settings are the ones the program reads; user.config beside the
        // program keeps its connection list, so that after a restart the login offers the database, and the login's save and
        // settings refresh bring them back.
        [Fact]
        public void WorkstationSettingIsSaved()
        {
            string cfg = Path.Combine(Application.StartupPath, "user.config");
            File.WriteAllText(cfg, "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><connectionStrings><clear />"
                + $"<add name=\"ProxerNet\" connectionString=\"{db.ConnectionString}\" /></connectionStrings><appSettings><add key=\"LastConnStrName\" value=\"ProxerNet\" /></appSettings></configuration>");
            var config = typeof(LandeLia.ProgramSettings).GetField("config", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            void Indul() { config.SetValue(null, null); LandeLia.ProgramSettings.WSParameters = null; Admin.Program.LoadUserConfig(); } // a start of the program
            string Felkinalt() => LandeLia.ProgramSettings.Config.ConnectionStrings.ConnectionStrings[LandeLia.ProgramSettings.WSParameters.LastConnStrName]?.Name; // the login's choice
            try
            {
                Indul();
                Assert.Equal("ProxerNet", Felkinalt());
                LandeLia.ProgramSettings.UserName = "admin";
                bool elotte = LandeLia.ProgramSettings.WSParameters.StartMaximized;
                var f = Megnyit(new Admin.beallitasok.WorkstationParametersForm());
                ((CheckEdit)Find(f, "ceStartMaximized")).Checked = !elotte;
                Find(f, "cbeLokalizacio").Text = "hu-HU";
                Find(f, "cbbSorszamPeldany").Text = "3";
                Mentes(f);
                Assert.Equal(!elotte, LandeLia.ProgramSettings.WSParameters.StartMaximized);
                Indul();
                Assert.Equal("ProxerNet", Felkinalt());
                LandeLia.ProgramSettings.WSParameters.Save(LandeLia.UAppSettings.SaveType.User); // the login (frmLoad.ProgramStart)
                Admin.Program.KonfiguracioFrissitese();
                Assert.Equal(!elotte, LandeLia.ProgramSettings.WSParameters.StartMaximized);
                Assert.Equal("hu-HU", LandeLia.ProgramSettings.WSParameters.ForcedLocalization);
                Assert.Equal(3, LandeLia.ProgramSettings.WSParameters.SorszamPeldanySzam);
            }
            finally
            {
                File.Delete(cfg);
                LandeLia.ProgramSettings.ForceConfigPath = null;
                config.SetValue(null, null);
                LandeLia.ProgramSettings.WSParameters = null;
            }
        }

        // The command-line task run from its command line sets the start of the balance calculation.
        [Fact]
        public void CommandLineTaskSetsTheBalanceStart()
        {
            string exe = Path.Combine(SqlServerFixture.RepoRoot, "out", "ProxerNet.exe");
            if (!File.Exists(exe)) exe = typeof(Admin.Program).Assembly.Location;
            var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono",
                $"\"{exe}\" -task:balansz_szamitas_kezdeti_idopontjanak_beallitasa \"-dbconn:{db.ConnectionString}\" -tol:2024.02.01")
            { UseShellExecute = false, RedirectStandardOutput = true });
            string kimenet = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            Assert.Contains("Nincs több feladat", kimenet);
            Assert.Equal("2024.02.01", Scalar("SELECT ertek FROM beallitas WHERE kulcs = @k", "@k", "BalanszSzamitasKezdet"));
        }

        // Switching user closes the main window, stamps the end of its session, and shows the login again.
        [Fact]
        public void SwitchingUserEndsTheSessionAndShowsTheLogin()
        {
            Admin.Program.loadScreen = new Admin.frmLoad();
            var main = Foablak();
            Wait(() => Convert.ToInt32(Scalar("SELECT COUNT(*) FROM FelhasznaloiMunkafolyamatok WHERE ID_Felhasznalo = @f AND Kilepes IS NULL", "@f", AdminId)) > 0);
            Katt(main, "bbiFelhasznaloValtas");
            Wait(() => Admin.Program.loadScreen.Visible && Convert.ToInt32(Scalar("SELECT COUNT(*) FROM FelhasznaloiMunkafolyamatok WHERE ID_Felhasznalo = @f AND Kilepes IS NULL", "@f", AdminId)) == 0);
            Assert.False(main.Visible);
            Assert.True(Admin.Program.loadScreen.Visible);
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM FelhasznaloiMunkafolyamatok WHERE ID_Felhasznalo = @f AND Kilepes IS NULL", "@f", AdminId)));
        }

        // The main window opens by itself the screen of the user's start item (RunTag), when the user holds its right.
        [Fact]
        public void MainWindowOpensTheUsersStartItem()
        {
            Scalar("UPDATE Felhasznalok SET RunTag = 209 WHERE ID = @f", "@f", AdminId);
            try
            {
                var main = Foablak();
                Wait(() => main.MdiChildren.Length > 0);
                Assert.Contains(main.MdiChildren, f => f is Admin.halozat.frmHalozatOnlineMonitor);
            }
            finally { Scalar("UPDATE Felhasznalok SET RunTag = NULL WHERE ID = @f", "@f", AdminId); }
        }

        // Logged in as the administrator, the main window opens with its ribbon, and every item the licence
        // leaves visible opens its screen.
        [Fact]
        public void MainWindowOpensEachVisibleRibbonItemsScreen()
        {
            var main = Foablak();
            var latszok = main.FomenuRibbon.Items.OfType<BarButtonItem>()
                .Where(b => b.Tag != null && b.Visibility != BarItemVisibility.Never && b.Links.Count > 0).ToList();
            Assert.NotEmpty(latszok);
            foreach (var item in latszok)
            {
                int elotte = Application.OpenForms.Count + main.MdiChildren.Length;
                item.PerformClick();
                Wait(() => Application.OpenForms.Count + main.MdiChildren.Length > elotte);
                Assert.True(Application.OpenForms.Count + main.MdiChildren.Length > elotte, item.Name);
            }
        }

        /// <summary>Clicks a point of a control with the real mouse, then does the given xdotool commands (typed keys).</summary>
        static void Xdo(Control c, System.Drawing.Point hol, string billentyuk = "")
        {
            var p = c.PointToScreen(hol);
            System.Diagnostics.Process.Start("xdotool", $"mousemove {p.X} {p.Y} click 1 {billentyuk}").WaitForExit();
        }

        /// <summary>Clicks into a report's ribbon date box "-tól" and types a date, which must arrive.</summary>
        static void Gepel(Form f, DateTime datum)
        {
            var tol = (BarEditItem)Mezo(f, "beiTol_");
            var doboz = ((System.Collections.IList)Mezo(tol, "editors")).Cast<Control>().Single(e => e.Visible);
            Xdo(doboz, new System.Drawing.Point(8, doboz.Height / 2), $"type --delay 50 {datum:yyyy.MM.dd}");
            Wait(() => Equals(tol.EditValue, datum));
            Assert.Equal(datum, tol.EditValue);
        }

        /// <summary>Clicks a report's ribbon button Lekérdezés with the mouse.</summary>
        static void Lekerdez(Form f)
        {
            var gomb = ((System.Collections.IList)Mezo(Mezo(f, "bbiLekerdezes"), "views")).Cast<ToolStripItem>().Single(v => v.Owner.Visible);
            Xdo(gomb.Owner, new System.Drawing.Point(gomb.Bounds.X + gomb.Width / 2, gomb.Bounds.Y + gomb.Height / 2));
        }

        // In the main window, Lekérdezés of a report clicked with the mouse while its ribbon date box has the focus (the
        // query hides and shows ribbon groups, which rebuilds the ribbon), a date typed after a click into the box arrives.
        [Fact]
        public void DateTypedAfterAQueryFromTheDateBoxArrives()
        {
            var f = Gyerek<Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsag>(Foablak());
            Gepel(f, DateTime.Today.AddDays(-1));
            Lekerdez(f);
            Wait(() => !((System.ComponentModel.BackgroundWorker)Mezo(f, "backgroundWorkerLekerdezo")).IsBusy);
            Application.DoEvents();
            Gepel(f, DateTime.Today.AddDays(-3));
        }

        // Lekérdezés of the divisional office-use report with no device chosen says "Válasszon hardvereket!"; after its
        // OK is clicked, a date typed after a click into the date box arrives.
        [Fact]
        public void DateTypedAfterAMessageBoxArrives()
        {
            var f = Gyerek<Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsagDiv>(Foablak());
            Form uzenet = null;
            var valaszol = new System.Windows.Forms.Timer { Interval = 100 };
            valaszol.Tick += delegate
            {
                uzenet = Application.OpenForms.Cast<Form>().FirstOrDefault(u => u.Modal && u.Visible);
                var ok = uzenet?.Controls.OfType<Button>().Single();
                if (ok == null) return;
                valaszol.Stop();
                Xdo(ok, new System.Drawing.Point(ok.Width / 2, ok.Height / 2));
            };
            valaszol.Start();
            Lekerdez(f);
            Wait(() => uzenet != null && !uzenet.Visible);
            Assert.NotNull(uzenet);
            Application.DoEvents();
            Gepel(f, DateTime.Today.AddDays(-3));
        }

        // The locker events' auto-refresh goes on while the ribbon's date box holds the focus (the screen itself then
        // has no active control under Mono) and ends in no error.
        [Fact]
        public void LockerEventsRefreshWhileTheDateBoxHasTheFocus()
        {
            var f = Gyerek<Admin.szekrenyek.frmSzekrenyEsemenyek>(Foablak());
            var doboz = ((System.Collections.IList)Mezo(Mezo(f, "beiTol"), "editors")).Cast<Control>().Single(e => e.Visible);
            Xdo(doboz, new System.Drawing.Point(8, doboz.Height / 2));
            var ig = DateTime.Now.AddSeconds(3);
            Wait(() => DateTime.Now > ig);
            NincsHiba();
        }

        // Home › Language offers English beside Hungarian (the culture folders beside the program); choosing it, with the
        // online monitor and a hotel screen open, re-labels the ribbon and the DevExpress texts and stores the choice that the
        // next start reads from the database; choosing Hungarian brings it back.
        [Fact]
        public void LanguageMenuSwitchesToEnglishAndBack()
        {
            var kultura = Thread.CurrentThread.CurrentUICulture;
            string elotte = LandeLia.ProgramSettings.WSParameters.ForcedLocalization;
            BarItem Nyelv(Admin.frmMain ablak, string c) => ((BarSubItem)Mezo(ablak, "bsiSelectLanguage")).ItemLinks.Select(l => l.Item).Single(i => c.Equals(i.Tag));
            string Felirat(Admin.frmMain ablak) => ((DevExpress.XtraBars.Ribbon.RibbonPage)Mezo(ablak, "rpKezdolap")).Text + "/" + ((BarItem)Mezo(ablak, "bsiSelectLanguage")).Caption;
            string Rendezes() => DevExpress.XtraGrid.Localization.GridLocalizer.Active.GetLocalizedString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortAscending);
            try
            {
                var main = Foablak();
                Gyerek<Admin.halozat.frmHalozatOnlineMonitor>(main);
                Gyerek<GalmeLor.Formok.frmSzobak>(main);
                var angol = Nyelv(main, "en-GB");
                Assert.Equal("Angol", angol.Caption);
                angol.PerformClick();
                Application.DoEvents();
                NincsHiba();
                Assert.Equal("Home/Language", Felirat(main));
                Assert.Equal("Hungarian", Nyelv(main, "hu-HU").Caption);
                Assert.Equal("Sort ascending", Rendezes());
                // The next start reads the choice back after the login.
                LandeLia.ProgramSettings.WSParameters.ForcedLocalization = "hu-HU";
                LandeLia.ProgramSettings.WSParameters.LoadConfigFromDB();
                Assert.Equal("en-GB", LandeLia.ProgramSettings.WSParameters.ForcedLocalization);
                main.Dispose();
                main = Foablak();
                Assert.Equal("Home/Language", Felirat(main));
                Nyelv(main, "hu-HU").PerformClick();
                Application.DoEvents();
                NincsHiba();
                Assert.Equal("Kezdőlap/Nyelv", Felirat(main));
                Assert.Equal("Növekvő rendezés", Rendezes());
                LandeLia.ProgramSettings.WSParameters.LoadConfigFromDB();
                Assert.Equal("hu-HU", LandeLia.ProgramSettings.WSParameters.ForcedLocalization);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = kultura;
                LandeLia.ProgramSettings.WSParameters.ForcedLocalization = elotte;
            }
        }
    }
}
