using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using WorktimeDAL;
using Xunit;
using static Tests.ModulSegito;

namespace Tests
{
    /// <summary>The camera stand-in (stubs/CameraServer) that serves the vehicle-entry snapshots.</summary>
    public sealed class KameraSzerver : IDisposable
    {
        private readonly Process kamera;
        public readonly int Port;

        public KameraSzerver()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            Port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            kamera = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(SqlServerFixture.RepoRoot, "out", "CameraServer.exe") + "\" " + Port) { UseShellExecute = false });
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                f.Dispose();
            }
            try { kamera.Kill(); } catch (InvalidOperationException) { }
        }
    }

    /// <summary>The parking module's jobs, each through its own screen against the stand-ins.</summary>
    [Collection("sql")]
    public class AlreFenTests : IClassFixture<KameraSzerver>
    {
        private readonly KameraSzerver kamera;

        public AlreFenTests(KameraSzerver kamera)
        {
            this.kamera = kamera;
        }

        /// <summary>Admin's window with every right; the report screens read its ribbon when shown.</summary>
        private static readonly FoAblakMinta Fo = new FoAblakMinta(57, 58, 59, 60, 61, 62, 63, 65, 71, 72, 74, 86, 184) { Ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl() };

        /// <summary>Opens the screen inside Admin's window, as the ribbon buttons do.</summary>
        private static T Megnyit<T>(T f) where T : Form
        {
            ModulSegito.Megnyit(Fo);
            f.MdiParent = Fo;
            if (f is SolraLor.IAblak ablak) ablak.FoAblak = Fo;
            return ModulSegito.Megnyit(f);
        }

        /// <summary>Fills the editor's fields as a user does and saves with the ribbon button.</summary>
        private static void Ment(Form f, params object[] mezoErtek)
        {
            for (int i = 0; i < mezoErtek.Length; i += 2)
            {
                Beir(Mezo<Control>(f, (string)mezoErtek[i]), mezoErtek[i + 1]);
            }
            Mentes(f);
        }

        /// <summary>A report screen asked for today's rows (from yesterday to tomorrow).</summary>
        private static T Riport<T>(T f) where T : ObviVia.OsFormok.frmRiportGridOs
        {
            Megnyit(f);
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiTol_").EditValue = DateTime.Today.AddDays(-1);
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiVeg_").EditValue = DateTime.Today.AddDays(1);
            return f;
        }

        // Admin loads the module: its "Parkoló" page joins Admin's ribbon, a button opens its screen inside
        // Admin's window, and a button whose right the user lacks stays hidden.
        [Fact]
        public void ModulAdminSzalagjan()
        {
            using (FoAblakMinta fo = new FoAblakMinta(57, 58, 59, 60, 61, 63) { Ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl() })
            {
                ModulSegito.Megnyit(fo);
                SolraLor.ButtonManager.AddButtons(fo, "AlreFen", "AlreFen.frmMain", AdatbazisKapcsolat.ConnectionString);
                DevExpress.XtraBars.Ribbon.RibbonPage lap = fo.Ribbon.Pages.Cast<DevExpress.XtraBars.Ribbon.RibbonPage>().Single(p => p.Text == "Parkoló");
                DevExpress.XtraBars.BarItem[] gombok = lap.Groups.Cast<DevExpress.XtraBars.Ribbon.RibbonPageGroup>()
                    .SelectMany(g => g.ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>()).Select(l => l.Item).ToArray();
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Never, gombok.Single(g => g.Caption == "Kedvezménymatricák").Visibility);

                gombok.Single(g => g.Caption == "Időegységek").PerformClick();
                Assert.Contains(fo.MdiChildren, f => f is AlreFen.idoegyseg.frmIdoegyseg);
            }
        }

        // A time unit saved in its editor is stored and listed; a length under one minute is refused.
        [Fact]
        public void Idoegysegek()
        {
            Ment(Megnyit(new AlreFen.idoegyseg.frmIdoegysegSzerkeszto() { Record = new dsParking().idoegyseg.NewRow() }), "textEdit1", "Negyedóra", "spinEdit1", 15m);
            Assert.Equal(15, Convert.ToInt32(Ertek("SELECT perc FROM idoegyseg WHERE nev = N'Negyedóra'")));

            AlreFen.idoegyseg.frmIdoegysegSzerkeszto rossz = Megnyit(new AlreFen.idoegyseg.frmIdoegysegSzerkeszto() { Record = new dsParking().idoegyseg.NewRow() });
            Ment(rossz, "textEdit1", "Semmi", "spinEdit1", 0m);
            Assert.Equal(0, Convert.ToInt32(Ertek("SELECT COUNT(*) FROM idoegyseg WHERE nev = N'Semmi'")));
            rossz.Dispose();

            Assert.True(Sorok(Megnyit(new AlreFen.idoegyseg.frmIdoegyseg())) >= 1);
        }

        // The calculation modes are listed from the database.
        [Fact]
        public void SzamitasiModok()
        {
            Assert.Equal(Convert.ToInt32(Ertek("SELECT COUNT(*) FROM szamitasimod")), Sorok(Megnyit(new AlreFen.szamitasimod.frmSzamitasiMod())));
        }

        // A tariff with its time units and calculation mode chosen from the lookups is saved.
        [Fact]
        public void Dijszabas()
        {
            long ora = Uj("INSERT INTO idoegyseg (nev, perc) VALUES (N'Óra', 60)");
            long mod = Convert.ToInt64(Ertek("SELECT MIN(id) FROM szamitasimod"));
            Ment(Megnyit(new AlreFen.dijszabas.frmDijszabasSzerkeszto() { Record = new dsParking().dijszabas.NewRow() }),
                "teNev", "Nappali", "deTol", new DateTime(2024, 1, 1), "seSzamlazasiEgyseg", 1m, "lueSzamlazasiIdoEgyseg", ora,
                "seTavozasiIdo", 15m, "lueTavozasiIdoEgyseg", ora, "seIngyenesEgyseg", 0m, "lueIngyenesIdoEgyeg", ora, "seEgysegar", 400m, "lueSzamitasiMod", mod);
            long id = Convert.ToInt64(Ertek("SELECT id FROM dijszabas WHERE nev = N'Nappali' AND id_szamlazasidoegyseg = @o AND egysegar = 400", "o", ora));
            AlreFen.dijszabas.frmDijszabas lista = Megnyit(new AlreFen.dijszabas.frmDijszabas());
            Assert.True(Sorok(lista) >= 1);

            // The tariff deleted from the list, with the question answered Yes, leaves the database.
            DevExpress.XtraGrid.Views.Grid.GridView view = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(lista, "view");
            view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).First(h => Convert.ToInt64(view.GetDataRow(h)["id"]) == id);
            string[] uzenetek = Valaszol(() => Mezo<DevExpress.XtraBars.BarButtonItem>(lista, "bbiTorol").PerformClick());
            Assert.True(0 == Convert.ToInt32(Ertek("SELECT COUNT(*) FROM dijszabas WHERE id = @i", "i", id)), string.Join(" | ", uzenetek));
        }

        // A house rule with one permission ticked is saved; the unknown-trailer boxes of entry and of exit are
        // stored each in its own column.
        [Fact]
        public void Hazirend()
        {
            Ment(Megnyit(new AlreFen.hazirend.frmHazirendSzerkeszto() { Record = new dsParking().P_hazirend.NewRow() }),
                "teNev", "Hétvége", "deTol", new DateTime(2024, 1, 1), "checkEdit8", true, "checkEdit1", true);
            Assert.True(Convert.ToBoolean(Ertek("SELECT belepes_nincsantipassback FROM hazirend WHERE nev = N'Hétvége'")));
            Ment(Megnyit(new AlreFen.hazirend.frmHazirendSzerkeszto() { Record = new dsParking().P_hazirend.NewRow() }),
                "teNev", "Éjszaka", "deTol", new DateTime(2024, 1, 1), "checkEdit10", true);
            Assert.Equal("10", Ertek("SELECT CAST(belephet_ismeretlen_potkocsi AS nvarchar) + CAST(kilephet_ismeretlen_potkocsi AS nvarchar) FROM hazirend WHERE nev = N'Hétvége'"));
            Assert.Equal("01", Ertek("SELECT CAST(belephet_ismeretlen_potkocsi AS nvarchar) + CAST(kilephet_ismeretlen_potkocsi AS nvarchar) FROM hazirend WHERE nev = N'Éjszaka'"));
        }

        // A discount type is saved, and one with only its name with the defaults, both listed; one with no name is
        // refused, and one with its percentage cleared is refused by its data table.
        [Fact]
        public void Kedvezmenytipus()
        {
            Ment(Megnyit(new AlreFen.kedvezmenytipus.frmKedvezmenytipusSzerkeszto() { Record = new dsParking().kedvezmenytipus.NewRow() }),
                "textEdit1", "Vásárló", "calcEdit1", 50m, "calcEdit2", 1m);
            Assert.Equal(50m, Convert.ToDecimal(Ertek("SELECT kedvezmenyszazalek FROM kedvezmenytipus WHERE nev = N'Vásárló'")));
            Ment(Megnyit(new AlreFen.kedvezmenytipus.frmKedvezmenytipusSzerkeszto() { Record = new dsParking().kedvezmenytipus.NewRow() }), "textEdit1", "Dolgozó");
            Assert.Equal(0m, Convert.ToDecimal(Ertek("SELECT kedvezmenyszazalek FROM kedvezmenytipus WHERE nev = N'Dolgozó'")));
            var lista = Megnyit(new AlreFen.kedvezmenytipus.frmKedvezmenytipus());
            Sorok(lista);
            var nevek = Enumerable.Range(0, Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(lista, "view").DataRowCount).Select(h => Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(lista, "view").GetDataRow(h)["nev"]).ToList();
            Assert.Contains("Vásárló", nevek);
            Assert.Contains("Dolgozó", nevek);
            Form ures = Megnyit(new AlreFen.kedvezmenytipus.frmKedvezmenytipusSzerkeszto() { Record = new dsParking().kedvezmenytipus.NewRow() });
            Ment(ures, "textEdit1", "");
            Assert.Equal("Kötelezően kitöltendő!", Mezo<ErrorProvider>(ures, "errorProvider").GetError(Mezo<Control>(ures, "textEdit1")));
            Assert.Equal(0, Convert.ToInt32(Ertek("SELECT COUNT(*) FROM kedvezmenytipus WHERE nev = N''")));
            Form torolt = Megnyit(new AlreFen.kedvezmenytipus.frmKedvezmenytipusSzerkeszto() { Record = new dsParking().kedvezmenytipus.NewRow() });
            Assert.Throws<System.Data.NoNullAllowedException>(() => Ment(torolt, "textEdit1", "Nyugdíjas", "calcEdit1", null));
            Assert.Equal(0, Convert.ToInt32(Ertek("SELECT COUNT(*) FROM kedvezmenytipus WHERE nev = N'Nyugdíjas'")));
        }

        // A discount sticker added with Új and filled in the grid is stored with its discount type once its row is left.
        [Fact]
        public void Kedvezmenymatrica()
        {
            long tipus = Uj("INSERT INTO kedvezmenytipus (nev, kedvezmenyszazalek) VALUES (N'Mozi', 100)");
            AlreFen.kedvezmenymatrica.frmKedvezmenymatrica f = Megnyit(new AlreFen.kedvezmenymatrica.frmKedvezmenymatrica());
            DevExpress.XtraGrid.Views.Grid.GridView view = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view");
            Assert.Empty(Valaszol(() =>
            {
                Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiUj").PerformClick();
                view.SetFocusedRowCellValue("nev", "M-01");
                view.SetFocusedRowCellValue("id_kedvezmenytipus", tipus);
                view.FocusedRowHandle = DevExpress.XtraGrid.GridControl.AutoFilterRowHandle;
            }));
            Assert.Equal(tipus, Convert.ToInt64(Ertek("SELECT id_kedvezmenytipus FROM kedvezmenymatrica WHERE nev = N'M-01'")));
        }
        // A waiting vehicle at this workstation's gate is listed, gets the camera's snapshot
        // over HTTP, and the gatekeeper's approval, clicked on the cell's captioned button (the caption
        // drawn), is written back for the hardware server.
        [Fact]
        public void JarmuBeleptetes()
        {
            long olvaso = Uj("INSERT INTO Olvasok (Nev, idkamera) VALUES (N'Sorompó', N'3')");
            long video = Uj("INSERT INTO videoservers (nev, ip, port) VALUES (N'Videó', '127.0.0.1', @p)", "p", kamera.Port);
            Uj("INSERT INTO portak (Nev, munkaallomasnev, ID_Olvaso, id_videoserver) VALUES (N'Főporta', @m, @o, @v)", "m", Environment.MachineName, "o", olvaso, "v", video);
            long varakozo = Uj("INSERT INTO varakozok (rendszam, id_olvaso, irany, mozgaskodhwserver, portas_bevatkozhat, megjegyzes) VALUES (N'ABC-123', @o, N'Be', 1, 1, N'Szállítás')", "o", olvaso);

            AlreFen.jarmubeleptetes.frmJarmuBeleptetes f = Megnyit(new AlreFen.jarmubeleptetes.frmJarmuBeleptetes());
            try
            {
                Hiv(f, "DoLoadRecords");
                dsParking.P_JarmuMozgasokLekRow sor = Mezo<dsParking>(f, "dsParking1").P_JarmuMozgasokLek.FindByid(varakozo);
                Assert.Equal("ABC-123", sor.rendszam);

                for (int i = 0; i < 50 && sor.IskepNull(); i++)
                {
                    Hiv(f, "tmrInvalidator_Tick", null, EventArgs.Empty);
                    Thread.Sleep(100);
                }
                Assert.False(sor.IskepNull());

                var hatar = Fo.Bounds;
                Fo.Bounds = Screen.PrimaryScreen.Bounds;
                f.WindowState = FormWindowState.Maximized;
                var view = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view");
                var grid = view.GridControl.Controls.OfType<DataGridView>().Single();
                var oszlop = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == Mezo<DevExpress.XtraGrid.Columns.GridColumn>(f, "colEngedelyez"));
                var cella = grid.GetCellDisplayRectangle(oszlop.Index, 0, false);
                AdminPeopleTests.Kattint(grid, new System.Drawing.Point(cella.X + 10, cella.Y + cella.Height / 2)); // the cell
                AdminPeopleTests.Kattint(grid, new System.Drawing.Point(cella.X + 10, cella.Y + cella.Height / 2)); // its editor
                var gomb = view.ActiveEditor.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "Engedélyez");
                using (var kep = new System.Drawing.Bitmap(gomb.Width, gomb.Height))
                {
                    gomb.DrawToBitmap(kep, new System.Drawing.Rectangle(0, 0, gomb.Width, gomb.Height));
                    // the caption's dark pixels, inside the button's borders
                    Assert.Contains(Enumerable.Range(3, kep.Width - 6).SelectMany(x => Enumerable.Range(3, kep.Height - 6).Select(y => kep.GetPixel(x, y))), p => p.GetBrightness() < 0.2);
                }
                AdminPeopleTests.Kattint(gomb, new System.Drawing.Point(gomb.Width / 2, gomb.Height / 2));
                Fo.Bounds = hatar;
                Assert.Equal(200, Convert.ToInt32(Ertek("SELECT mozgaskodportas FROM varakozok WHERE id = @id", "id", varakozo)));
            }
            finally
            {
                f.Close();
            }
        }

        // After the gatekeeper changes a date bound, the next refresh reloads the whole range, so the vehicles
        // listed before stay listed.
        [Fact]
        public void JarmuBeleptetesDatumValtasUtan()
        {
            long olvaso = Uj("INSERT INTO Olvasok (Nev, idkamera) VALUES (N'Kapu', N'4')");
            long video = Uj("INSERT INTO videoservers (nev, ip, port) VALUES (N'Videó', '127.0.0.1', @p)", "p", kamera.Port);
            Uj("INSERT INTO portak (Nev, munkaallomasnev, ID_Olvaso, id_videoserver) VALUES (N'Hátsó porta', @m, @o, @v)", "m", Environment.MachineName, "o", olvaso, "v", video);
            long regebbi = Uj("INSERT INTO varakozok (rendszam, id_olvaso, irany, modositva) VALUES (N'REG-001', @o, N'Be', DATEADD(minute, -10, GETDATE()))", "o", olvaso);
            long ujabb = Uj("INSERT INTO varakozok (rendszam, id_olvaso, irany) VALUES (N'UJ-002', @o, N'Be')", "o", olvaso);

            AlreFen.jarmubeleptetes.frmJarmuBeleptetes f = Megnyit(new AlreFen.jarmubeleptetes.frmJarmuBeleptetes());
            try
            {
                Hiv(f, "DoLoadRecords");
                Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiDatumTol").EditValue = DateTime.Now.AddDays(-2);
                Hiv(f, "DoLoadRecords");

                dsParking.P_JarmuMozgasokLekDataTable sorok = Mezo<dsParking>(f, "dsParking1").P_JarmuMozgasokLek;
                Assert.NotNull(sorok.FindByid(regebbi));
                Assert.NotNull(sorok.FindByid(ujabb));
            }
            finally
            {
                f.Close();
            }
        }

        /// <summary>Pumps the window's messages until the query's rows have come.</summary>
        private static void Var(Func<bool> kesz)
        {
            for (int i = 0; i < 500 && !kesz(); i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        // A vehicle that came in today and has not left is listed as present by the ribbon's query
        // of the default week, whose dates the ribbon shows.
        [Fact]
        public void JelenlevoJarmuvek()
        {
            long jarmu = Uj("INSERT INTO Jarmu (rendszam, nev) VALUES (N'JEL-001', N'Teherautó')");
            Uj("INSERT INTO parkolasok (jegyszam, id_jarmu, rendszam, erkezes) VALUES (N'J-8', @j, N'JEL-001', GETDATE())", "j", jarmu);
            AlreFen.lekerdezesek.frmJelenlevoJarmuvek f = Megnyit(new AlreFen.lekerdezesek.frmJelenlevoJarmuvek());
            Szalagon(f, "beiTolDatum");
            Szalagon(f, "beiIgDatum");
            Valaszol(() => Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiLekerdezes").PerformClick());
            Var(() => Mezo<dsParking>(f, "dsParking1").P_JarmuvekTartozkodasLek.FindByID(jarmu) != null);
            Assert.Equal("Bent", Mezo<dsParking>(f, "dsParking1").P_JarmuvekTartozkodasLek.FindByID(jarmu).statusz);
            f.Close();
        }

        // A parking session of today is listed, and its summary opens from the list by ticket number.
        [Fact]
        public void ParkolasokEsOsszesito()
        {
            Uj("INSERT INTO parkolasok (jegyszam, rendszam, erkezes, fizetendo) VALUES (N'J-9', N'PRK-009', GETDATE(), 800)");
            AlreFen.lekerdezesek.parkolasok.frmParkolasokLek f = Megnyit(new AlreFen.lekerdezesek.parkolasok.frmParkolasokLek());
            Valaszol(() => Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiLekerdezes").PerformClick()); // one query, no "busy" error
            DevExpress.XtraGrid.Views.Grid.GridView view = Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view");
            Var(() => !Mezo<System.ComponentModel.BackgroundWorker>(f, "backgroundWorkerLekerdezo").IsBusy && view.DataRowCount > 0);
            view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).First(h => (string)view.GetDataRow(h)["jegyszam"] == "J-9");

            Hiv(f, "TsmiParkoloOsszesito_Click", null, EventArgs.Empty);
            AlreFen.parkinfo.frmParkolasOsszesito o = Application.OpenForms.OfType<AlreFen.parkinfo.frmParkolasOsszesito>().Last();
            Assert.Equal(800m, Mezo<dsParkingLek>(o, "dsParkingLek1").P_ParkolasokLek.Single().fizetendo);
            o.Close();
        }

        // Today's cash movements are listed.
        [Fact]
        public void Penzmozgasok()
        {
            Uj("INSERT INTO Penzmozgas (idopont, jogcim, ertek, penznem, ertekft, jegyszam) VALUES (GETDATE(), N'Befizetés', 500, N'HUF', 500, N'J-10')");
            AlreFen.lekerdezesek.penzmozgasok.frmPenzmozgasokLek f = Riport(new AlreFen.lekerdezesek.penzmozgasok.frmPenzmozgasokLek());
            Hiv(f, "RefreshData");
            Assert.Contains(Mezo<dsParkingLek>(f, "dsParkingLek1").P_PenzmozgasLek, r => !r.IsjegyszamNull() && r.jegyszam == "J-10");
        }

        // A payment of today appears in the parking revenue with its ticket.
        [Fact]
        public void ParkoloBevetel()
        {
            long p = Uj("INSERT INTO parkolasok (jegyszam, erkezes) VALUES (N'J-11', GETDATE())");
            Uj("INSERT INTO prk_befizetesek (id_parkolas, idopont, osszeg, automata) VALUES (@p, GETDATE(), 1200, N'AP80-1')", "p", p);
            AlreFen.lekerdezesek.parkolobevetel.frmParkoloBevetel f = Riport(new AlreFen.lekerdezesek.parkolobevetel.frmParkoloBevetel());
            Hiv(f, "RefreshData");
            Assert.Equal(1200m, Mezo<dsParkingLek>(f, "dsParkingLek1").P_ParkoloBevetelLek.Single(r => r.Jegyszam == "J-11").Pakolasi_dij);
        }

        // The "FF" revenue statement lists the payment; the cash report in its third form adds withdrawals and top-ups.
        [Fact]
        public void BevetelEsPenzforgalomFF()
        {
            long p = Uj("INSERT INTO parkolasok (jegyszam, erkezes) VALUES (N'J-13', GETDATE())");
            Uj("INSERT INTO prk_befizetesek (id_parkolas, idopont, osszeg) VALUES (@p, GETDATE(), 700)", "p", p);
            Uj("INSERT INTO Penzmozgas (idopont, jogcim, ertek, penznem, ertekft) VALUES (GETDATE(), N'Pénzkivétel', -300, N'EUR', -90000)");
            AlreFen.lekerdezesek.parkolobevetel_ff.frmBevetelKimutatasFF b = Riport(new AlreFen.lekerdezesek.parkolobevetel_ff.frmBevetelKimutatasFF());
            Hiv(b, "RefreshData");
            Assert.Contains(Mezo<dsParkingLek>(b, "dsParkingLek1").sp_prk_ff_bevetellista, r => r.Jegyszám == "J-13" && r.Befizetve == 700m);

            AlreFen.lekerdezesek.parkolobevetel_ff.frmPenzForgalomFF pf = Riport(new AlreFen.lekerdezesek.parkolobevetel_ff.frmPenzForgalomFF());
            Mezo<DevExpress.XtraBars.BarEditItem>(pf, "rbtSubType").EditValue = 3;
            Hiv(pf, "RefreshData");
            Assert.Equal(-300m, Mezo<dsParkingLek>(pf, "dsParkingLek1").sp_prk_ff_penzkeszletjelentes.Single(r => r.Név == "EUR").Pénzkivétel);
            Assert.True(Mezo<DevExpress.XtraGrid.Columns.GridColumn>(pf, "colPénzkivétel").Visible);
        }

        // The parking movements are listed filtered by movement code.
        [Fact]
        public void ParkoloMozgasok()
        {
            Uj("INSERT INTO varakozok (rendszam, id_mozgasesemeny, mozgaskodhwserver) VALUES (N'MOZ-014', 14, 250)");
            AlreFen.lekerdezesek.parkolomozgasok.frmParkoloMozgasok f = Riport(new AlreFen.lekerdezesek.parkolomozgasok.frmParkoloMozgasok());
            Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiMozgaskod").EditValue = 250;
            Hiv(f, "RefreshData");
            dsParkingLek.P_ParkoloMozgasokLekRow sor = Mezo<dsParkingLek>(f, "dsParkingLek1").P_ParkoloMozgasokLek.Single();
            Assert.Equal("MOZ-014", sor.rendszam);
            Assert.Equal("Belépés tiltva", sor.Mozgaskod);
        }

        // The pay stations are listed with their cash and error count; a station's log opens with its entries.
        [Fact]
        public void ParkoloOraStatusz()
        {
            long ora = Uj("INSERT INTO Hardvereszkozok (Nev) VALUES (N'Fizetőautomata 1')");
            Ertek("INSERT INTO prk_parkoloora_allapot (id_eszkoz, HUF, HUFdb, hibaszam) VALUES (@e, 15000, 12, 2)", "e", ora);
            Ertek("INSERT INTO AutoPayLiveStatus (id_eszkoz, kulcs, kulcsres, ertek_s) VALUES (@e, N'Ajto', N'Ajtó nyitva', N'Igen')", "e", ora);
            AlreFen.lekerdezesek.ParkoloStatusz.frmParkoloStatusz f = Megnyit(new AlreFen.lekerdezesek.ParkoloStatusz.frmParkoloStatusz());
            Hiv(f, "DoLoadRecords");
            dsNorlavoNet.ParkoloOraStauszRow sor = Mezo<dsNorlavoNet>(f, "dsNorlavoNet1").ParkoloOraStausz.FindByID(ora);
            Assert.Equal(15000m, sor.HUF);
            Assert.Equal("2", sor.HibaSzam);

            AlreFen.lekerdezesek.ParkoloStatusz.frmStatuszNaplo naplo = new AlreFen.lekerdezesek.ParkoloStatusz.frmStatuszNaplo { Tipus = 1 };
            naplo.load(ora, sor.Nev);
            Assert.Equal("Ajtó nyitva", Mezo<dsNorlavoNet>(naplo, "dsNorlavoNet1").AutoPayLiveStatus.Single().KulcsRes);
            f.Close();
        }
    }
}
