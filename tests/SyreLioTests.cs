/*
 * Drives the SyreLio module's screens end to end against the SQL Server database started by the
 * shared "sql" collection fixture. ModulFoAblak plays Admin's main window: it grants a fixed set
 * of rights, is the MDI parent of the screens, and records the IMain calls the module makes
 * instead of opening Admin's windows. Each test opens a form through Ablak, reaches its private
 * members by name with ModulSegito.Mezo, types with Beir, saves with Mentes and gathers the
 * strings Valaszol returns. It then checks the stored rows with Ertek or the screen's dataset.
 * Because the database is shared, names and card numbers are made unique and some counts are
 * checked with ">= 1".
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using LandeLia;
using ObviVia.OsFormok;
using SolraLor;
using WorktimeDAL;
using Xunit;

namespace Tests
{
    /// <summary>The window Admin gives a module: an MDI ribbon form granting the listed rights, recording what the module asks of it.</summary>
    public class ModulFoAblak : RibbonForm, IMain
    {
        /// <summary>
        /// FelhasznaloJogosult answers true only for a right number in this set.
        /// </summary>
        readonly HashSet<long> jogok;
        /// <summary>
        /// Null until the module asks for the person list, then the mode it passed.
        /// </summary>
        public int? SzemelyekMod;
        /// <summary>
        /// Count the module's requests for the access-rights window, the right-group window and a
        /// language switch. The tests compare each with 1 after a single click.
        /// </summary>
        public int BelepJogokHivas, JogCsoportokHivas, NyelvValtas;
        public ModulFoAblak(params long[] jogok)
        {
            this.jogok = new HashSet<long>(jogok);
            IsMdiContainer = true;
            Controls.Add(new RibbonControl());
        }
        public bool FelhasznaloJogosult(long jog) => jogok.Contains(jog);
        public void OpenSzemelyekAblak(int mode) => SzemelyekMod = mode;
        public void BelepJogok() => BelepJogokHivas++;
        public void JogCsoportok() => JogCsoportokHivas++;
        public void ApplyLanguage() => NyelvValtas++;
        /// <summary>
        /// The user, layout and ribbon-list members answer fixed zero, false or empty values, and
        /// the Open… and window helpers do nothing. So only the calls recorded above leave a trace.
        /// </summary>
        public long FelhasznaloID => 1;
        public long LayoutAdminFelhasznaloID => 0;
        public List<KeyValuePair> Felhasznalok => new List<KeyValuePair>();
        public List<KeyValuePair> RibbonGombok => new List<KeyValuePair>();
        public List<LayoutListak> LayoutRendszerSablon => new List<LayoutListak>();
        public List<LayoutListak> LayoutFelhasznaloSablon => new List<LayoutListak>();
        public RibbonPage BezarasUtanAktivalando { get; set; }
        public ILayoutManager LayoutManager => null;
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
    }

    /// <summary>SyreLio (KeySafe key cabinets): each job through its own screen against the SQL Server stand-in.</summary>
    [Collection("sql")]
    public class SyreLioTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets a fresh window and fresh
        /// counters. The window reads the static MindenJog, which is initialised with the type,
        /// before any instance exists, even though it is declared further down.
        /// </summary>
        readonly ModulFoAblak fo = new ModulFoAblak(MindenJog);
        /// <summary>The licence as Admin reads it after login (the stand-in's database holds no key).</summary>
        public SyreLioTests(SqlServerFixture db)
        {
            // Loads the licence at the start of each test, before the window opens. Taking
            // SqlServerFixture in the signature makes xUnit create the collection's fixture first,
            // which points WorktimeDAL's connection at the started database.
            ModulSegito.Valaszol(() => LicenceManager.FillLicensz());
            ModulSegito.Megnyit(fo);
        }

        public void Dispose()
        {
            ModulSegito.Bezar(fo);
        }

        /// <summary>Opens a screen the way the module's buttons do: as an MDI child of Admin's window.</summary>
        T Ablak<T>(T f) where T : Form
        {
            // MdiParent is set before the screen opens, so it lands among fo.MdiChildren. The
            // picker tests look there for windows that editors open in turn.
            f.MdiParent = fo;
            // Screens that implement IAblak also get the same window as their FoAblak.
            if (f is IAblak ablak) ablak.FoAblak = fo;
            return ModulSegito.Megnyit(f);
        }

        /// <summary>
        /// The rights the default window grants; the people-button test also builds a window
        /// granting 170 alone.
        /// </summary>
        static readonly long[] MindenJog = { 169, 170, 171, 172, 173, 174, 192, 193, 208 };

        /// <summary>
        /// Finds a module ribbon item by Name; Single throws if no item, or more than one, has that
        /// name.
        /// </summary>
        static BarItem Gomb(LibMainForm modul, string nev) =>
            ((IRibbonForm)modul).Ribbon.Items.Cast<BarItem>().Single(i => i.Name == nev);

        // Admin loads the module with its KeySafe ribbon; the people button opens Admin's
        // person list in mode 2, and a user without the right does not see it.
        [Fact]
        public void Modul_es_szemelyek()
        {
            // This local window shadows the field, so the module built here sees exactly the
            // rights listed.
            using (ModulFoAblak fo = new ModulFoAblak(MindenJog))
            {
                SyreLio.frmMain modul = new SyreLio.frmMain(fo);
                Assert.Contains(((IRibbonForm)modul).Ribbon.Pages.Cast<RibbonPage>(), p => p.Name == "rpKeySafe");
                Gomb(modul, "bbiPeople").PerformClick();
                // The click made the module call OpenSzemelyekAblak with 2, which the window
                // stored in SzemelyekMod.
                Assert.Equal(2, fo.SzemelyekMod);
                modul.Dispose();
            }
            // With right 170 alone, the people button is never shown while the keys button stays
            // visible.
            using (ModulFoAblak fo = new ModulFoAblak(170))
            {
                SyreLio.frmMain modul = new SyreLio.frmMain(fo);
                Assert.Equal(BarItemVisibility.Never, Gomb(modul, "bbiPeople").Visibility);
                Assert.Equal(BarItemVisibility.Always, Gomb(modul, "bbiKeys").Visibility);
                modul.Dispose();
            }
        }

        // The person import reads the CSV file with its header row and maps the file's
        // columns to the fields of the same name.
        [Fact]
        public void Import_CSV()
        {
            // Spaces in the unique name become underscores for the file name.
            string fajl = Path.Combine(Path.GetTempPath(), ModulSegito.Egyedi("import").Replace(' ', '_') + ".csv");
            // A header row Torzsszam;Nev;Tel1, then two rows; the second has an empty Tel1 field.
            File.WriteAllText(fajl, "Torzsszam;Nev;Tel1\r\n1001;Import Ilona;+36301234567\r\n1002;Import Imre;\r\n", System.Text.Encoding.UTF8);
            SyreLio.frmImport f = Ablak(new SyreLio.frmImport());
            ModulSegito.Mezo<TextEdit>(f, "teImportFile").Text = fajl;
            // Reload is invoked by name after the path is typed into teImportFile.
            ModulSegito.Valaszol(() => ModulSegito.Hiv(f, "Reload"));

            System.Data.DataTable tabla = (System.Data.DataTable)ModulSegito.Mezo<DevExpress.XtraGrid.GridControl>(f, "gridcImportFile").DataSource;
            Assert.Equal(2, tabla.Rows.Count);
            Assert.Equal("Import Imre", tabla.Rows[1]["Nev"]);
            // dsMezok pairs the module's input fields with file columns: Tel1 must map to the
            // file's Tel1, and Nev must have Frissit set.
            var mezok = ModulSegito.Mezo<SyreLio.Forms.Import.dsMezok>(f, "dsMezok1").Mezok;
            Assert.Equal("Tel1", mezok.Single(m => m.BemenetMezo == "Tel1").FajlMezo);
            Assert.True(mezok.Single(m => m.BemenetMezo == "Nev").Frissit);
            f.Dispose();
            File.Delete(fajl);
        }

        // A data row with more fields than the header row is read; the fields past the header are left out.
        [Fact]
        public void Import_CSV_tobb_mezovel()
        {
            string fajl = Path.Combine(Path.GetTempPath(), ModulSegito.Egyedi("import").Replace(' ', '_') + ".csv");
            // The single data row has five fields against a three-field header, so Budapest and
            // 1111 have no column.
            File.WriteAllText(fajl, "Torzsszam;Nev;Tel1\r\n1003;Import Irma;+36301234568;Budapest;1111\r\n", System.Text.Encoding.UTF8);
            SyreLio.frmImport f = Ablak(new SyreLio.frmImport());
            ModulSegito.Mezo<TextEdit>(f, "teImportFile").Text = fajl;
            // Reload must return no strings, and the row must still load with Tel1 taken from its
            // third field.
            Assert.Empty(ModulSegito.Valaszol(() => ModulSegito.Hiv(f, "Reload")));

            System.Data.DataTable tabla = (System.Data.DataTable)ModulSegito.Mezo<DevExpress.XtraGrid.GridControl>(f, "gridcImportFile").DataSource;
            Assert.Equal("+36301234568", tabla.Rows.Cast<System.Data.DataRow>().Single()["Tel1"]);
            f.Dispose();
            File.Delete(fajl);
        }

        // A file written by the module's CSV export is imported back cell for cell, also when a
        // cell holds the field separator or quotes.
        [Fact]
        public void Import_CSV_exportalt_fajl()
        {
            string fajl = Path.Combine(Path.GetTempPath(), ModulSegito.Egyedi("export").Replace(' ', '_') + ".csv");
            System.Data.DataTable ki = new System.Data.DataTable();
            foreach (string oszlop in new[] { "Torzsszam", "Nev", "Megjegyzes", "Tel1" }) ki.Columns.Add(oszlop);
            // The Megjegyzes cell holds both the separator ";" and double quotes. The export must
            // encode them so that the import restores the cell unchanged.
            ki.Rows.Add("1004", "Import Ivett", "Budapest; \"Fő\" utca 1", "+36301234569");
            // CSVImporter is reached by reflection, and toCSV is invoked as a static method (null
            // target) with the table and the file path.
            typeof(SyreLio.frmImport).Assembly.GetType("SyreLio.CSVImporter").GetMethod("toCSV").Invoke(null, new object[] { ki, fajl });
            SyreLio.frmImport f = Ablak(new SyreLio.frmImport());
            ModulSegito.Mezo<TextEdit>(f, "teImportFile").Text = fajl;
            Assert.Empty(ModulSegito.Valaszol(() => ModulSegito.Hiv(f, "Reload")));

            System.Data.DataRow sor = ((System.Data.DataTable)ModulSegito.Mezo<DevExpress.XtraGrid.GridControl>(f, "gridcImportFile").DataSource).Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal(new object[] { "1004", "Import Ivett", "Budapest; \"Fő\" utca 1", "+36301234569" },
                new[] { "Torzsszam", "Nev", "Megjegyzes", "Tel1" }.Select(o => sor[o]).ToArray());
            f.Dispose();
            File.Delete(fajl);
        }

        // A key with no name is refused; a key saved in the key editor with a known card read as its tag is stored
        // with the tag and its default take-out limit (720 minutes, set on the new row) and listed.
        [Fact]
        public void Kulcsok()
        {
            string nev = ModulSegito.Egyedi("Raktárkulcs");
            // Next(9999) gives 0 to 9998, so the card number falls in 730000–739998. The other key
            // tests draw from the 740000 and 750000 ranges.
            long kartya = 730000 + new Random().Next(9999);
            // Uj runs the insert and returns the new row's ID, which the lookup must show once the
            // card is read.
            long jelado = ModulSegito.Uj("INSERT INTO Jeladok (Kartyaszam) VALUES (@k)", "k", kartya);
            SyreLio.frmKeyEditor f = Ablak(new SyreLio.frmKeyEditor());
            // Saving before a name is typed must leave the required-field error on teKeyName.
            ModulSegito.Valaszol(() => ModulSegito.Mentes(f));
            Assert.Equal("Kötelezően kitöltendő!", ModulSegito.Mezo<ErrorProvider>(f, "errorProvider").GetError(ModulSegito.Mezo<TextEdit>(f, "teKeyName")));
            // Feeds the card number as text, the way the reader delivers it; a known card must
            // produce no strings.
            Assert.Empty(ModulSegito.Valaszol(() => ModulSegito.Hiv(f, "cardNumberReceived", kartya.ToString())));
            GridLookUpEdit cimke = ModulSegito.Mezo<GridLookUpEdit>(f, "glueJelado");
            // The lookup now holds the ID of the Jeladok row inserted for that card.
            Assert.Equal(jelado, cimke.EditValue);
            ModulSegito.Beir(cimke, cimke.EditValue); // the user leaves the tag read in as it is
            SpinEdit korlat = ModulSegito.Mezo<SpinEdit>(f, "seKeyUptakeLimit");
            ModulSegito.Beir(korlat, korlat.EditValue); // and the take-out limit as it is shown
            ModulSegito.Beir(ModulSegito.Mezo<TextEdit>(f, "teKeyName"), nev);
            ModulSegito.Valaszol(() => ModulSegito.Mentes(f));
            Assert.Equal(jelado, Convert.ToInt64(ModulSegito.Ertek("SELECT ID_Jelado FROM Kulcsok WHERE Nev = @n", "n", nev)));
            // The shown limit was saved unchanged, so the column holds the editor's default of
            // 720.
            Assert.Equal(720, Convert.ToInt32(ModulSegito.Ertek("SELECT ElviteliIdoKorlatPerc FROM Kulcsok WHERE Nev = @n", "n", nev)));

            var kulcsok = Ablak(new SyreLio.frmKeyList());
            ModulSegito.Sorok(kulcsok);
            Assert.Contains(ModulSegito.Mezo<dsKulcs>(kulcsok, "dsKulcs1").KUL_KulcsokLek, r => r.Nev == nev);
        }

        // A person picked in the key editor for each of two keys is shown by name under its own key when the key is
        // opened again.
        [Fact]
        public void Kulcsok_szemelyei()
        {
            // Runs two rounds so that the second key's person list is checked not to include the
            // first round's person.
            for (int k = 1; k <= 2; k++)
            {
                string szemely = ModulSegito.Egyedi("Kulcsos Kató " + k);
                long sz = ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Torzsszam, TipusCODE, Torolve, Vendeg) VALUES (@n, @n, 1, 0, 0)", "n", szemely);
                long kartya = 740000 + new Random().Next(9999);
                ModulSegito.Uj("INSERT INTO Jeladok (Kartyaszam) VALUES (@k)", "k", kartya);
                string nev = ModulSegito.Egyedi("Irodakulcs " + k);
                SyreLio.frmKeyEditor f = Ablak(new SyreLio.frmKeyEditor());
                ModulSegito.Valaszol(() => ModulSegito.Hiv(f, "cardNumberReceived", kartya.ToString()));
                ModulSegito.Beir(ModulSegito.Mezo<GridLookUpEdit>(f, "glueJelado"), ModulSegito.Mezo<GridLookUpEdit>(f, "glueJelado").EditValue);
                ModulSegito.Beir(ModulSegito.Mezo<TextEdit>(f, "teKeyName"), nev);
                ModulSegito.Mezo<SimpleButton>(f, "sbSzemelyHozzaad").PerformClick();
                // The add button opens a people picker as a child of fo; Last takes the one opened
                // in this round.
                var tallozo = fo.MdiChildren.OfType<SyreLio.frmPickPeople>().Last();
                var gv = ModulSegito.Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(tallozo, "gview");
                gv.ClearSelection();
                // Selects the row whose ID equals the inserted person's. Equals compares boxed
                // values, so it matches only if the column holds a long, as Uj returns.
                gv.SelectRow(Enumerable.Range(0, gv.RowCount).First(i => Equals(gv.GetDataRow(i)["ID"], sz)));
                ModulSegito.Mezo<BarButtonItem>(tallozo, "bbiOk").PerformClick();
                ModulSegito.Valaszol(() => ModulSegito.Mentes(f));
                long kulcs = Convert.ToInt64(ModulSegito.Ertek("SELECT ID FROM Kulcsok WHERE Nev = @n", "n", nev));

                // Reopening the editor with Id loads the saved key from the database.
                var ujra = Ablak(new SyreLio.frmKeyEditor { Id = kulcs });
                var szemelyek = ModulSegito.Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(ujra, "viewSzemelyek");
                // Exactly one row, holding this round's own person.
                Assert.Equal(new object[] { szemely }, Enumerable.Range(0, szemelyek.RowCount).Select(i => szemelyek.GetDataRow(i)["Nev"]).ToArray());
                ujra.Dispose();
            }
        }

        // A sub-key with no name is refused; a sub-key saved in its editor on a key is stored and listed with
        // the key's name and type.
        [Fact]
        public void Alkulcsok()
        {
            string nev = ModulSegito.Egyedi("Alkulcs");
            string kulcsNev = ModulSegito.Egyedi("Főkulcs");
            // The key is inserted straight into Kulcsok with tipus 1, which the sub-key list must
            // show as Kódkulcs.
            long kulcs = ModulSegito.Uj("INSERT INTO Kulcsok (Nev, Aktiv, Torolve, MindenkiFelveheti, tipus) VALUES (@n, 1, 0, 1, 1)", "n", kulcsNev);
            SyreLio.Forms.Keys.frmSubKeyEditor f = Ablak(new SyreLio.Forms.Keys.frmSubKeyEditor());
            ModulSegito.Valaszol(() => ModulSegito.Mentes(f));
            Assert.Equal("Kötelezően kitöltendő!", ModulSegito.Mezo<ErrorProvider>(f, "errorProvider").GetError(ModulSegito.Mezo<TextEdit>(f, "teAlkulcsNev")));
            ModulSegito.Beir(ModulSegito.Mezo<TextEdit>(f, "teAlkulcsNev"), nev);
            // The parent key's ID is entered as the value of lueKulcs.
            ModulSegito.Beir(ModulSegito.Mezo<LookUpEdit>(f, "lueKulcs"), kulcs);
            ModulSegito.Valaszol(() => ModulSegito.Mentes(f));
            Assert.Equal(1, Convert.ToInt32(ModulSegito.Ertek("SELECT COUNT(*) FROM AlKulcs WHERE Nev = @n", "n", nev)));

            var alkulcsok = Ablak(new SyreLio.Forms.Keys.frmSubKeyList());
            dsKulcs.KUL_AlKulcsLekRow sor = ModulSegito.Mezo<dsKulcs>(alkulcsok, "dsKulcs1").KUL_AlKulcsLek.Single(r => r.Nev == nev);
            // The listed row carries the parent key's name and type under Nev_Kulcs and
            // Tipus_Kulcs.
            Assert.Equal(kulcsNev, sor["Nev_Kulcs"]);
            Assert.Equal("Kódkulcs", sor["Tipus_Kulcs"]);
        }

        // A new key given two persons, two right groups and two sub-keys with the editor's add buttons
        // before its first save reopens with both of each.
        [Fact]
        public void Uj_kulcs_alkulcsai()
        {
            string[] szemelyek = { ModulSegito.Egyedi("Kovács Anna"), ModulSegito.Egyedi("Nagy Béla") };
            foreach (string s in szemelyek) ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Torzsszam, TipusCODE, Torolve, Vendeg) VALUES (@n, @n, 1, 0, 0)", "n", s);
            string[] csoportok = { ModulSegito.Egyedi("Karbantartók"), ModulSegito.Egyedi("Portások") };
            foreach (string c in csoportok) ModulSegito.Uj("INSERT INTO JogCsoportok (Nev, torolve) VALUES (@n, 0)", "n", c);
            string[] alkulcsok = { ModulSegito.Egyedi("Pót A"), ModulSegito.Egyedi("Pót B") };
            foreach (string a in alkulcsok) ModulSegito.Uj("INSERT INTO AlKulcs (Nev, torolve) VALUES (@n, 0)", "n", a);
            long kartya = 750000 + new Random().Next(9999);
            ModulSegito.Uj("INSERT INTO Jeladok (Kartyaszam) VALUES (@k)", "k", kartya);
            string nev = ModulSegito.Egyedi("Pótkulcsos");
            SyreLio.frmKeyEditor f = Ablak(new SyreLio.frmKeyEditor());
            ModulSegito.Valaszol(() => ModulSegito.Hiv(f, "cardNumberReceived", kartya.ToString()));
            ModulSegito.Beir(ModulSegito.Mezo<GridLookUpEdit>(f, "glueJelado"), ModulSegito.Mezo<GridLookUpEdit>(f, "glueJelado").EditValue);
            ModulSegito.Beir(ModulSegito.Mezo<TextEdit>(f, "teKeyName"), nev);
            // Each pass clicks one add button, finds the picker it opened among fo's children,
            // selects both named rows by Nev and confirms with OK.
            foreach (var (gomb, nevek) in new[] { ("sbSzemelyHozzaad", szemelyek), ("sbJogCsoportHozzaad", csoportok), ("sbAlKulcsHozzaad", alkulcsok) })
            {
                ModulSegito.Mezo<SimpleButton>(f, gomb).PerformClick();
                // All three pickers derive from frmTallozoOs, so they are found by that base type;
                // Last takes the one just opened.
                var tallozo = fo.MdiChildren.OfType<frmTallozoOs>().Last();
                var gv = ModulSegito.Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(tallozo, "gview");
                gv.ClearSelection();
                foreach (string a in nevek) gv.SelectRow(Enumerable.Range(0, gv.RowCount).First(i => Equals(gv.GetDataRow(i)["Nev"], a)));
                ModulSegito.Mezo<BarButtonItem>(tallozo, "bbiOk").PerformClick();
            }
            // All six picks were made before the key's first save, so this single save must store
            // them together with the key.
            ModulSegito.Valaszol(() => ModulSegito.Mentes(f));
            long kulcs = Convert.ToInt64(ModulSegito.Ertek("SELECT ID FROM Kulcsok WHERE Nev = @n", "n", nev));

            var ujra = Ablak(new SyreLio.frmKeyEditor { Id = kulcs });
            foreach (var (nezet, nevek) in new[] { ("viewSzemelyek", szemelyek), ("viewJogCsoport", csoportok), ("viewAlKulcs", alkulcsok) })
            {
                var lista = ModulSegito.Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(ujra, nezet);
                // Rows are sorted by name before comparing, so the grid's order does not matter.
                Assert.Equal(nevek, Enumerable.Range(0, lista.RowCount).Select(i => lista.GetDataRow(i)["Nev"]).OrderBy(n => n).ToArray());
            }
            ujra.Dispose();
        }

        // A key taken and not yet returned shows in the taken-keys report (live mode).
        [Fact]
        public void Felvett_kulcsok()
        {
            // The row has an issue time one hour ago and no return, so the key counts as taken.
            long felvetel = ModulSegito.Uj("INSERT INTO KulcsFelvetelek (Kiadva, FelvetelKulcsHely) VALUES (@t, N'Porta 1')", "t", DateTime.Now.AddHours(-1));
            // The form is created without an MDI parent, and RefreshData is invoked by name to
            // load the live data.
            using (SyreLio.frmTakenKeys f = new SyreLio.frmTakenKeys())
            {
                ModulSegito.Hiv(f, "RefreshData");
                Assert.Contains(ModulSegito.Mezo<dsKulcs>(f, "dsKulcs1").KUL_KulcsFelvetelekLek, r => r.ID == felvetel);
            }
        }

        // A reservation saved in its editor (its date boxes laid out) is stored (procedure kulcsFoglal); an overlapping
        // one for the same key is refused; the list shows the reservations.
        [Fact]
        public void Kulcsfoglalasok()
        {
            long szemely = ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Torzsszam) VALUES (@n, N'F1')", "n", ModulSegito.Egyedi("Foglaló Flóra"));
            string kulcsNev = ModulSegito.Egyedi("Teremkulcs");
            long kulcs = ModulSegito.Uj("INSERT INTO Kulcsok (Nev, Aktiv, Torolve, MindenkiFelveheti) VALUES (@n, 1, 0, 1)", "n", kulcsNev);
            DateTime kezdet = DateTime.Today.AddDays(3).AddHours(8);
            // Opens a fresh editor for each reservation and fills person, key and a four-hour span
            // starting at tol. It returns the strings Valaszol gathers while saving.
            Func<DateTime, string[]> foglal = tol =>
            {
                var f = Ablak(new SyreLio.frmKeyReservationEditor());
                ModulSegito.Mezo<GridLookUpEdit>(f, "gluePerson").EditValue = szemely;
                ModulSegito.Mezo<GridLookUpEdit>(f, "glueKey").EditValue = kulcs;
                ModulSegito.Mezo<DateEdit>(f, "dtEditStart").DateTime = tol;
                ModulSegito.Mezo<DateEdit>(f, "dtEditStop").DateTime = tol.AddHours(4);
                // Both date boxes must sit below the form's top edge, which shows they were laid
                // out rather than left at Top 0.
                Assert.True(ModulSegito.Mezo<DateEdit>(f, "dtEditStart").Top > 0 && ModulSegito.Mezo<DateEdit>(f, "dtEditStop").Top > 0);
                string[] uzenetek = ModulSegito.Valaszol(() => ModulSegito.Mentes(f));
                f.Dispose();
                return uzenetek;
            };

            // The first reservation runs from 08:00 to 12:00, three days from today.
            foglal(kezdet);
            Assert.Equal(1, Convert.ToInt32(ModulSegito.Ertek("SELECT COUNT(*) FROM Kulcsfoglalasok WHERE ID_Kulcs = @k AND ID_Szemely = @s", "k", kulcs, "s", szemely)));
            // The second runs from 10:00 to 14:00 on the same key, overlapping the first by two
            // hours. So one returned string must carry the refusal text, and the key's count stays
            // 1.
            Assert.Contains(foglal(kezdet.AddHours(2)), u => u.Contains("már van foglalás"));
            Assert.Equal(1, Convert.ToInt32(ModulSegito.Ertek("SELECT COUNT(*) FROM Kulcsfoglalasok WHERE ID_Kulcs = @k", "k", kulcs)));

            SyreLio.frmKeyReservationList lista = Ablak(new SyreLio.frmKeyReservationList());
            Assert.Contains(ModulSegito.Mezo<dsKulcsFoglalasok>(lista, "dsKulcsFoglal1").KF_SzemelyKulcsfoglalasokLek, r => r.KulcsNev == kulcsNev);
        }

        // Picking a person and a key in the reservation editor leaves the lists of people and keys offered as they were.
        [Fact]
        public void Kulcsfoglalas_valasztas()
        {
            long szemely = ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Torzsszam) VALUES (@n, N'F2')", "n", ModulSegito.Egyedi("Foglaló Fanni"));
            long masikSzemely = ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Torzsszam) VALUES (@n, N'F3')", "n", ModulSegito.Egyedi("Foglaló Frigyes"));
            long kulcs = ModulSegito.Uj("INSERT INTO Kulcsok (Nev, Aktiv, Torolve, MindenkiFelveheti) VALUES (@n, 1, 0, 1)", "n", ModulSegito.Egyedi("Kulcs A"));
            long masikKulcs = ModulSegito.Uj("INSERT INTO Kulcsok (Nev, Aktiv, Torolve, MindenkiFelveheti) VALUES (@n, 1, 0, 1)", "n", ModulSegito.Egyedi("Kulcs B"));
            var f = Ablak(new SyreLio.frmKeyReservationEditor());
            Action<string, string, string, long, long> valaszt = (lista, mezo, szerkeszto, egyik, masik) =>
            {
                // The current row of the named binding source, read before the lookup changes.
                var sor = (System.Data.DataRowView)ModulSegito.Mezo<BindingSource>(f, lista).Current;
                object eredeti = sor[mezo];
                var glue = ModulSegito.Mezo<GridLookUpEdit>(f, szerkeszto);
                glue.Focus();
                // Picks the ID that differs from the current row's value, so any write-through
                // into the row would change it.
                glue.EditValue = Equals(eredeti, egyik) ? masik : egyik;
                // Moving focus to labelPerson and pumping messages lets the lookup finish its edit
                // before the row is checked.
                ModulSegito.Mezo<Control>(f, "labelPerson").Focus();
                Application.DoEvents();
                // The binding source's current row must keep its original value after a different
                // person or key is picked.
                Assert.Equal(eredeti, sor[mezo]);
            };

            valaszt("bsSzemelyek", "ID", "gluePerson", szemely, masikSzemely);
            valaszt("bsSzemelyJogosultKulcsok", "KulcsId", "glueKey", kulcs, masikKulcs);
            f.Dispose();
        }

        // The cabinet log shows the events of the last days (live mode).
        [Fact]
        public void Szekrenynaplo()
        {
            // Ertek runs the insert. The event is five minutes old, well inside the days the log
            // shows.
            ModulSegito.Ertek("INSERT INTO Szekrenyesemenyek (bejegyzes_idopontja) VALUES (@t)", "t", DateTime.Now.AddMinutes(-5));
            using (SyreLio.frmLog f = new SyreLio.frmLog())
            {
                ModulSegito.Hiv(f, "RefreshData");
                // At least one row rather than exactly one, because the shared database may
                // already hold rows from other runs.
                Assert.True(ModulSegito.Mezo<dsSzekrenyEsemenyek>(f, "dsSzekrenyEsemenyek1").SZE_SzekrenyesemenyekLek.Count >= 1);
            }
        }

        // A vehicle saved in its editor is stored and listed.
        [Fact]
        public void Jarmuvek()
        {
            string rendszam = ModulSegito.Egyedi("ABC");
            SyreLio.frmVehicleEditor f = Ablak(new SyreLio.frmVehicleEditor());
            ModulSegito.Beir(ModulSegito.Mezo<TextEdit>(f, "teVehicleName"), "Kisbusz");
            ModulSegito.Beir(ModulSegito.Mezo<TextEdit>(f, "teLicensePlateNumber"), rendszam);
            ModulSegito.Valaszol(() => ModulSegito.Mentes(f));
            // The saved row is found by its unique plate number.
            Assert.Equal("Kisbusz", ModulSegito.Ertek("SELECT nev FROM Jarmuvek WHERE rendszam = @r", "r", rendszam));

            var jarmuvek = Ablak(new SyreLio.frmVehicleList());
            Assert.Contains(ModulSegito.Mezo<dsJarmu>(jarmuvek, "dsJarmu1").JAR_JarmuvekLek, r => r.rendszam == rendszam);
        }

        // An SMS saved in its editor is queued (status 1) and listed as waiting.
        [Fact]
        public void SMS_kuldesek()
        {
            string uzenet = ModulSegito.Egyedi("A kulcs lejárt");
            var f = Ablak(new SyreLio.Forms.SMSNotifications.frmSMSSendingEditor());
            ModulSegito.Beir(ModulSegito.Mezo<TextEdit>(f, "teCimzett"), "+36301112222");
            ModulSegito.Beir(ModulSegito.Mezo<TextEdit>(f, "teTema"), "Kulcs");
            ModulSegito.Beir(ModulSegito.Mezo<TextEdit>(f, "teUzenet"), uzenet);
            ModulSegito.Valaszol(() => ModulSegito.Mentes(f));
            // A freshly saved message must be stored with StatuszKod 1.
            Assert.Equal(1, Convert.ToInt32(ModulSegito.Ertek("SELECT StatuszKod FROM SMS_Kuldes WHERE Szoveg = @u", "u", uzenet)));

            var kuldesek = Ablak(new SyreLio.Forms.SMSNotifications.frmSMSSendingList());
            ModulSegito.Sorok(kuldesek);
            Assert.Contains(ModulSegito.Mezo<dsKulcs>(kuldesek, "dsKulcs1").SMSKuldesEdit, r => r.Szoveg == uzenet);
        }

        // The rights buttons hand over to Admin's access-rights and right-group windows;
        // the people and right-group pickers list their rows.
        [Fact]
        public void Jogok()
        {
            using (ModulFoAblak fo = new ModulFoAblak(MindenJog))
            {
                SyreLio.frmMain modul = new SyreLio.frmMain(fo);
                Gomb(modul, "bbiBelepJogok").PerformClick();
                Gomb(modul, "bbiJogCsoportok").PerformClick();
                // Each button made exactly one call into the window.
                Assert.Equal(1, fo.BelepJogokHivas);
                Assert.Equal(1, fo.JogCsoportokHivas);
                modul.Dispose();
            }
            ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Torzsszam) VALUES (@n, N'T1')", "n", ModulSegito.Egyedi("Választható Vilma"));
            SyreLio.frmPickPeople emberek = Ablak(new SyreLio.frmPickPeople());
            // At least one person: the one just inserted.
            Assert.True(ModulSegito.Mezo<dsKulcs>(emberek, "dsKulcs1").KUL_SzemelyekLek.Count >= 1);
            emberek.Dispose();
        }

        // The access-rights button sits in the module's rights group, where the user reaches it.
        [Fact]
        public void Belepesi_jogok_gomb()
        {
            using (ModulFoAblak fo = new ModulFoAblak(MindenJog))
            {
                SyreLio.frmMain modul = new SyreLio.frmMain(fo);
                // Searches every page for the group named rpgJogkezeles; Single demands exactly
                // one such group.
                RibbonPageGroup csoport = ((IRibbonForm)modul).Ribbon.Pages.Cast<RibbonPage>().SelectMany(p => p.Groups).Single(g => g.Name == "rpgJogkezeles");
                Assert.Contains(csoport.ItemLinks.Cast<BarItemLink>(), l => l.Item.Name == "bbiBelepJogok");
                modul.Dispose();
            }
        }

        // Új on the KeySafe people list (Admin's list in mode 2) opens a new person of the first type with
        // a generated staff number, and the person typed in is saved.
        [Fact]
        public void Uj_szemely()
        {
            string nev = ModulSegito.Egyedi("Kulcsos Kornél");
            // Opens Admin's person list under the test's window with mode 2, the mode the people
            // button passes.
            Form lista = FormActivator.ActivateMdiChild(typeof(Admin.szemelyek.frmSzemelyek), fo, 2);
            // Clicking Új must return no strings and leave exactly one person editor among fo's
            // MDI children.
            string[] uzenetek = ModulSegito.Valaszol(() => ModulSegito.Mezo<BarButtonItem>(lista, "bbiUj").PerformClick());
            Assert.Empty(uzenetek);
            var f = fo.MdiChildren.OfType<Admin.szemelyek.frmSzemelySzerkeszto>().Single();
            TextEdit torzsszam = ModulSegito.Mezo<TextEdit>(f, "teTorzsszam");
            // A staff number is already filled in before anything is typed.
            Assert.NotEqual("", torzsszam.Text);
            ModulSegito.Beir(ModulSegito.Mezo<TextEdit>(f, "teNev"), nev);
            // The generated number is typed back unchanged, as a user keeping it would.
            ModulSegito.Beir(torzsszam, torzsszam.Text);
            Assert.Empty(ModulSegito.Valaszol(() => ModulSegito.Mentes(f)));
            // The saved person is found by name and staff number together and must have TipusCODE
            // 1.
            Assert.Equal(1, Convert.ToInt32(ModulSegito.Ertek("SELECT TipusCODE FROM Szemelyek WHERE Nev = @n AND Torzsszam = @t", "n", nev, "t", torzsszam.Text)));
        }

        // The English flag saves the forced language and asks Admin to apply it.
        [Fact]
        public void Nyelvvaltas()
        {
            using (ModulFoAblak fo = new ModulFoAblak(MindenJog))
            {
                SyreLio.frmMain modul = new SyreLio.frmMain(fo);
                // The previous forced language is saved and written back after the check, because
                // WSParameters is shared by all tests.
                string elozo = ProgramSettings.WSParameters.ForcedLocalization;
                Gomb(modul, "biLanguageEN").PerformClick();
                Assert.Equal("en-GB", ProgramSettings.WSParameters.ForcedLocalization);
                // The click also made one ApplyLanguage call into the window.
                Assert.Equal(1, fo.NyelvValtas);
                ProgramSettings.WSParameters.ForcedLocalization = elozo;
                modul.Dispose();
            }
        }
    }
}
