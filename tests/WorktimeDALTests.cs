/*
 * Integration tests that run the data layer's typed datasets and table adapters against the
 * database shared by the "sql" test collection. Each test first inserts its own rows through
 * ModulSegito or the program's own classes, then fills a typed table and asserts on the rows it
 * gets back. The rows a test inserts are chained: a child insert gets the Id that its parent
 * insert returned. Values come from ModulSegito.Egyedi and from offsets added to fresh Ids, so
 * repeated runs against the same database don't clash.
 */
using System.Linq;
using WorktimeDAL;
using WorktimeDAL.dsFelhasznalokTableAdapters;
using WorktimeDAL.dsJogosultsagTableAdapters;
using WorktimeDAL.dsEsetiJogosultsagokTableAdapters;
using Xunit;

namespace Tests
{
    /// <summary>The data layer against the SQL Server stand-in, through the classes the program's start uses.</summary>
    [Collection("sql")]
    public class WorktimeDALTests
    {
        /// <summary>
        /// Taking the collection's fixture as a constructor parameter is how xUnit shares one
        /// fixture instance across every class in the "sql" collection.
        /// </summary>
        public WorktimeDALTests(SqlServerFixture sql) { }

        [Fact]
        public void LoginLooksUpTheUserByName()
        {
            dsFelhasznalok ds = new dsFelhasznalok();
            F_FelhasznalokLekTableAdapter ta = new F_FelhasznalokLekTableAdapter();
            // The first fill must find exactly one row for the name, and that row must carry the
            // access level asserted below.
            ta.FillByNev(ds.F_FelhasznalokLek, "admin");
            Assert.Equal(1, ds.F_FelhasznalokLek.Count);
            Assert.Equal(4, ds.F_FelhasznalokLek[0].JogSzint);
            // Refilling the same table for an unknown name must leave it empty. The zero count
            // therefore also shows that the adapter clears the table before each fill instead of
            // appending to it.
            ta.FillByNev(ds.F_FelhasznalokLek, "nincsilyen");
            Assert.Equal(0, ds.F_FelhasznalokLek.Count);
        }

        [Fact]
        public void SettingIsWrittenAndReadBack()
        {
            LandeLia.ParameterIroOlvaso p = new LandeLia.ParameterIroOlvaso();
            // The setting is created only when it is missing, so the test can run again against a
            // database that already has it. Write then overwrites whatever value an earlier run
            // left.
            if (!p.ParameterLetezik("TesztBeallitas"))
                p.ParametertLetrehoz("TesztBeallitas", "1");
            p.Write("TesztBeallitas", "42");
            Assert.True(p.ParameterLetezik("TesztBeallitas"));
            Assert.Equal("42", p.Read("TesztBeallitas"));
        }

        [Fact]
        public void WithNoLicenceKeyLicensedRightsAreLeftOut()
        {
            // Loads the licence state that nemElerhetoJogokatElrejt filters by below.
            SolraLor.LicenceManager.FillLicensz();
            dsJogosultsag.felhasznalojogai_fnDataTable jogok = new dsJogosultsag.felhasznalojogai_fnDataTable();
            new felhasznalojogai_fnTableAdapter().Fill(jogok, 1);
            // The right must be present before filtering; otherwise the DoesNotContain check
            // further down would pass without proving anything.
            Assert.Contains(jogok, r => r.id_jog == 136);
            int mind = jogok.Count;
            // Filtering removes rows in place. The count saved just before lets the test show that
            // at least one row was dropped.
            jogok.nemElerhetoJogokatElrejt(SolraLor.LicenceManager.LicenszManager);
            Assert.DoesNotContain(jogok, r => r.id_jog == 136);
            Assert.True(jogok.Count < mind);
        }

        // The editors' look-ups show the names of the rows they point at: a right group's and a car's rights,
        // a key's sub-key, a workstation's display, a right's and a reader's site, a
        // person's department and kind and a site's officer.
        [Fact]
        public void LookupsShowTheNamesOfTheRowsTheyPointAt()
        {
            // The site's officer is taken by INSERT ... SELECT from the existing user's Id, so no
            // Id is hard-coded.
            long telep = ModulSegito.Uj("INSERT INTO Telephelyek (Nev, ID_Felhasznalo_IgRenEl) SELECT N'Déli telep', ID FROM Felhasznalok WHERE Nev = N'admin'");
            // The inner insert runs first: the hardware device is created on the new site, and the
            // reader is then placed on that device. This chain gives the reader its site.
            long olvaso = ModulSegito.Uj("INSERT INTO Olvasok (Nev, ID_Hardvereszkoz) VALUES (N'Kapu', @h)", "h", ModulSegito.Uj("INSERT INTO Hardvereszkozok (Nev, ID_Telephely) VALUES (N'Vezérlő', @t)", "t", telep));
            long jog = ModulSegito.Uj("INSERT INTO Belepjogok (JogNev) VALUES (N'Raktár')");
            ModulSegito.Uj("INSERT INTO JogElemek (ID_BelepJog, ID_Olvaso) VALUES (@j, @o)", "j", jog, "o", olvaso);
            // The same right is linked below to both the right group and the car, so each look-up
            // should resolve to the right's name.
            long jcs = ModulSegito.Uj("INSERT INTO JogCsoportok (Nev) VALUES (N'Raktárosok')"), auto = ModulSegito.Uj("INSERT INTO Jarmu (rendszam) VALUES (N'ABC-123')");
            ModulSegito.Uj("INSERT INTO JogCsoportElemek (ID_BelepJog, ID_JogCsoport) VALUES (@j, @c)", "j", jog, "c", jcs);
            ModulSegito.Uj("INSERT INTO Joghozzarendel (id_belepjog, id_jarmu) VALUES (@j, @a)", "j", jog, "a", auto);
            long kulcs = ModulSegito.Uj("INSERT INTO Kulcsok (Nev) VALUES (N'Főkulcs')"), mall = ModulSegito.Uj("INSERT INTO Munkaallomasok (id_hely, nev) VALUES (1, N'Porta gép')");
            ModulSegito.Uj("INSERT INTO KulcsAlKulcsOsszerendeles (ID_AlKulcs, ID_Kulcs) VALUES (@a, @k)", "a", ModulSegito.Uj("INSERT INTO AlKulcs (Nev) VALUES (N'Pótkulcs')"), "k", kulcs);
            ModulSegito.Uj("INSERT INTO MunkaallomasKijelzok (id_kijelzo, id_munkaallomas) VALUES (@k, @m)", "k", ModulSegito.Uj("INSERT INTO Kijelzok (nev) VALUES (N'Hívókijelző')"), "m", mall);
            long felhasznalo = ModulSegito.Uj("INSERT INTO Felhasznalok (Nev) VALUES (N'kisede')");
            long szemely = ModulSegito.Uj("INSERT INTO Szemelyek (Nev, TipusCODE, ID_Osztaly, ID_Felhasznalo) VALUES (N'Kis Ede', 2, @o, @f)", "o", ModulSegito.Uj("INSERT INTO Osztalyok (Nev) VALUES (N'Logisztika')"), "f", felhasznalo);
            // Issuing the card to the new person, by a log row with no return, links the card to
            // its holder for the simulator look-up at the end.
            ModulSegito.Uj("INSERT INTO JeladoNaplo (ID_Jelado, ID_Szemely, Kiadva) VALUES (@j, @s, GETDATE())", "j", ModulSegito.Uj("INSERT INTO Jeladok (Kartyaszam) VALUES (46046)"), "s", szemely);

            var jcsElemek = new dsJogCsoportok().JCS_JogCsoportElemekLek;
            // Single fails unless the fill returns exactly one row, so it also checks that the
            // group's filter leaves out other groups' elements.
            new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportElemekLekTableAdapter().FillByID_jcs(jcsElemek, jcs);
            Assert.Equal("Raktár", jcsElemek.Single().JogNev);
            var autoJogai = new dsParking().P_joghozzarendelLek;
            new WorktimeDAL.dsParkingTableAdapters.P_joghozzarendelLekTableAdapter().FillID_Jarmu(autoJogai, auto);
            Assert.Equal(("Raktár", false), (autoJogai.Single().JogNev, autoJogai.Single().Torolve));
            var alkulcsok = new dsKulcs().KUL_KulcsAlKulcsOsszerendelesLek;
            new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsAlKulcsOsszerendelesLekTableAdapter().Fill(alkulcsok, kulcs);
            Assert.Equal("Pótkulcs", alkulcsok.Single().Nev);
            var kijelzok = new dsUgyfelhivas().MunkaallomasKijelzokLek;
            new WorktimeDAL.dsUgyfelhivasTableAdapters.MunkaallomasKijelzokLekTableAdapter().FillByID_Munkaallomas(kijelzok, mall);
            Assert.Equal(("Hívókijelző", "Porta gép"), (kijelzok.Single().kijelzoknev, kijelzok.Single().munkaallomasoknev));
            var jogok = new dsDiszponalok().Disz_BelepJogokLek;
            // This fill takes no parent and returns every right, so the new right is picked by its
            // Id.
            new WorktimeDAL.dsDiszponalokTableAdapters.Disz_BelepJogokLekTableAdapter().Fill(jogok);
            Assert.Equal("Déli telep", jogok.Single(r => r.ID == jog).Telephely);
            var ds = new dsEsetiJogosultsagok();
            new ESE_OlvasokLekTableAdapter().Fill(ds.ESE_OlvasokLek);
            new ESE_SzemelyekLekTableAdapter().Fill(ds.ESE_SzemelyekLek);
            new ESE_TelephelyekLekTableAdapter().Fill(ds.ESE_TelephelyekLek);
            // FindByID uses each table's primary key. A missing row would return null and make the
            // property access fail.
            Assert.Equal("Déli telep", ds.ESE_OlvasokLek.FindByID(olvaso).TelephelyNev);
            // The department comes from ID_Osztaly, and the type name is expected to be the one
            // shown for TipusCODE 2.
            Assert.Equal(("Logisztika", "Külső"), (ds.ESE_SzemelyekLek.FindByID(szemely).osztalynev, ds.ESE_SzemelyekLek.FindByID(szemely).Szemelytipus));
            Assert.Equal("admin", ds.ESE_TelephelyekLek.FindByID(telep).IgRenEl);
            // A site's officer is picked among the users with their person; every employee may host a guest;
            // the reader simulator's cards show their holder.
            var px = new dsProxerNet();
            // The fill returns other users as well, so the new user's row is picked by Id. Its
            // szemelyek column must show the name of the person linked through ID_Felhasznalo.
            new WorktimeDAL.dsProxerNetTableAdapters.FelhasznalokEsSzemelyekLekTableAdapter().Fill(px.FelhasznalokEsSzemelyekLek, null);
            Assert.Equal("Kis Ede", px.FelhasznalokEsSzemelyekLek.Single(r => r.ID == felhasznalo).szemelyek);
            new WorktimeDAL.dsProxerNetTableAdapters.VendegFogadoSzemelyekTableAdapter().Fill(px.VendegFogadoSzemelyek);
            Assert.Contains(px.VendegFogadoSzemelyek, r => r.ID == szemely && r.Nev == "Kis Ede");
            var kartyak = new dsMozgasesemenySim().MSIM_Jeladok;
            new WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_JeladokTableAdapter().Fill(kartyak);
            // Card 46046 was inserted above with exactly one issue-log row, so Single expects one
            // match carrying both the holder's name and the holder's Id.
            Assert.Equal(("Kis Ede", szemely), (kartyak.Single(r => r.Kartyaszam == 46046).Nev, kartyak.Single(r => r.Kartyaszam == 46046).id_szemely));
        }

        // The fills that take a parent's Id read that parent's rows: a card-print field's values, an
        // ad-hoc request's readers and a card's log (the card editor deletes a card only when it has none).
        [Fact]
        public void FillsByAParentReadThatParentsRows()
        {
            // Two passes, each with fresh parents. On the second pass an exact match also proves
            // that rows from the first pass's parents are filtered out.
            foreach (int k in new[] { 1, 2 })
            {
                long mezo = ModulSegito.Uj("INSERT INTO Mezok (Nev, MezoNev, TablaNev, ValtozasLenyeges) VALUES (@n, N'Nev', N'Szemelyek', 0)", "n", ModulSegito.Egyedi("Mező"));
                long keres = ModulSegito.Uj("INSERT INTO EsetiJogosultsagok (datum_igenyles) VALUES (GETDATE())");
                // Adding the new field's Id gives each pass its own card number, for example
                // 9100000000 plus 7 for field Id 7.
                long jelado = ModulSegito.Uj("INSERT INTO Jeladok (Kartyaszam) VALUES (@k)", "k", 9100000000L + mezo);
                // Two rows of the parent in each table.
                long[] Ket(string sql, long szulo) => new[] { ModulSegito.Uj(sql, "p", szulo), ModulSegito.Uj(sql, "p", szulo) };
                var sajat = new[] {
                    Ket("INSERT INTO MezokErtekek (ID_Mezok, Ertek) VALUES (@p, N'Alfa Kft')", mezo),
                    Ket("INSERT INTO EsetijogOlvasok (ID_EsetiJogosultsag, OlvasoNev) VALUES (@p, N'Főkapu')", keres),
                    Ket("INSERT INTO JeladoNaplo (ID_Jelado, Kiadva) VALUES (@p, GETDATE())", jelado) };
                var ertekek = new dsKartyaNyomtatas().KNY_MezokErtekek;
                new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_MezokErtekekTableAdapter().Fill(ertekek, mezo);
                var olvasok = new dsEsetiJogosultsagok().ESE_EsetijogOlvasok;
                new ESE_EsetijogOlvasokTableAdapter().Fill(olvasok, keres);
                var naplo = new dsEvtaRia().JeladoNaploLek;
                new WorktimeDAL.dsEvtaRiaTableAdapters.JeladoNaploLekTableAdapter().Fill(naplo, jelado);
                // Each fill's Ids are sorted so the adapter's row order doesn't matter. They are
                // compared with the three pairs from Ket, which keep insert order, so a missing,
                // extra or foreign row fails the assertion.
                Assert.Equal(sajat, new[] { ertekek.Select(r => r.ID), olvasok.Select(r => r.ID), naplo.Select(r => r.ID) }.Select(ids => ids.OrderBy(i => i).ToArray()));
            }
        }

        [Fact]
        public void LookUpsReadTheirValuesWhereTheProgramWritesThem()
        {
            // One unique value is used as every name and key in this test, so each look-up can be
            // matched to this run's rows alone.
            string n = ModulSegito.Egyedi("Érték");
            long hw = ModulSegito.Uj("INSERT INTO Hardvereszkozok (Nev) VALUES (@n)", "n", n);
            long olvaso = ModulSegito.Uj("INSERT INTO Olvasok (Nev, ID_Hardvereszkoz) VALUES (@n, @hw)", "n", n, "hw", hw);
            ModulSegito.Uj("INSERT INTO portak (Nev, ID_Olvaso, munkaallomasnev) VALUES (@n, @o, @n)", "n", n, "o", olvaso);
            ModulSegito.Uj("INSERT INTO hardvereszkoz_parameter (id_hardvereszkoz, kulcs, eepromparam) VALUES (@hw, @n, 0)", "hw", hw, "n", n);
            long osztaly = ModulSegito.Uj("INSERT INTO Osztalyok (Nev) VALUES (@n)", "n", n);
            long szemely = ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Torzsszam, ID_Osztaly, Fenykep) VALUES (@n, N'T1', @o, N't1.jpg')", "n", n, "o", osztaly);
            // Building the card number from the device's fresh Id keeps it different on every run.
            long ksz = 9000000000L + hw;
            long jelado = ModulSegito.Uj("INSERT INTO Jeladok (Kartyaszam) VALUES (@k)", "k", ksz);
            // The card was issued a day earlier and has no return, so the card still belongs to
            // this person when the holder look-up below fills.
            ModulSegito.Uj("INSERT INTO JeladoNaplo (ID_Jelado, ID_Szemely, Kiadva) VALUES (@j, @sz, DATEADD(day, -1, GETDATE()))", "j", jelado, "sz", szemely);

            // Gate: the guest checkout sends its gate command to the device of the gate's reader.
            dsPortak portak = new dsPortak();
            new WorktimeDAL.dsPortakTableAdapters.PortakTableAdapter().FillByMunkaallomasnev(portak.Portak, n);
            // The port stores only a reader; the device Id read here must come through that
            // reader's ID_Hardvereszkoz.
            Assert.Equal(hw, portak.Portak[0].ID_Hardvereszkoz);
            // Visual porter's approval: the card's holder, number, department and photo file.
            dsMEKarton karton = new dsMEKarton();
            new WorktimeDAL.dsMEKartonTableAdapters.VP_SzemelyAdatokTableAdapter().Fill(karton.VP_SzemelyAdatok, ksz);
            // The card number is compared as the string form of the long, which is what the
            // Kartyaszam column returns. Single also requires that the card number matches exactly
            // one row.
            Assert.Equal(new object[] { n, "T1", ksz.ToString(), n, "t1.jpg" }, karton.VP_SzemelyAdatok.Select(r => new object[] { r.Nev, r.Torzsszam, r.Kartyaszam, r.Osztalynev, r.Fenykep }).Single());
            // Timetable break editor: the recording user is one of the program's users.
            dsOrarend orarend = new dsOrarend();
            new WorktimeDAL.dsOrarendTableAdapters.FelhasznalokDiakTableAdapter().Fill(orarend.FelhasznalokDiak);
            // Expects the user with Id 1, named admin, which the database holds before this test
            // inserts anything.
            Assert.Contains(orarend.FelhasznalokDiak, r => r.ID == 1 && r.Nev == "admin");
            // Device editor: a key given to one device's parameters is offered for the others.
            dsHalozat halozat = new dsHalozat();
            new WorktimeDAL.dsHalozatTableAdapters.hardvereszkoz_nemeeprom_parameterTableAdapter().Fill(halozat.hardvereszkoz_nemeeprom_parameter);
            // The key inserted for this device, with eepromparam 0, must appear in the
            // device-independent key list.
            Assert.Contains(halozat.hardvereszkoz_nemeeprom_parameter, r => r.kulcs == n);
        }
    }
}
