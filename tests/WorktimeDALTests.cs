using System.Linq;
using WorktimeDAL;
using WorktimeDAL.dsFelhasznalokTableAdapters;
using WorktimeDAL.dsJogosultsagTableAdapters;
using Xunit;

namespace Tests
{
    /// <summary>The data layer against the SQL Server stand-in, through the classes the program's start uses.</summary>
    [Collection("sql")]
    public class WorktimeDALTests
    {
        public WorktimeDALTests(SqlServerFixture sql) { }

        [Fact]
        public void LoginLooksUpTheUserByName()
        {
            dsFelhasznalok ds = new dsFelhasznalok();
            F_FelhasznalokLekTableAdapter ta = new F_FelhasznalokLekTableAdapter();
            ta.FillByNev(ds.F_FelhasznalokLek, "admin");
            Assert.Equal(1, ds.F_FelhasznalokLek.Count);
            Assert.Equal(4, ds.F_FelhasznalokLek[0].JogSzint);
            ta.FillByNev(ds.F_FelhasznalokLek, "nincsilyen");
            Assert.Equal(0, ds.F_FelhasznalokLek.Count);
        }

        [Fact]
        public void SettingIsWrittenAndReadBack()
        {
            LandeLia.ParameterIroOlvaso p = new LandeLia.ParameterIroOlvaso();
            if (!p.ParameterLetezik("TesztBeallitas"))
                p.ParametertLetrehoz("TesztBeallitas", "1");
            p.Write("TesztBeallitas", "42");
            Assert.True(p.ParameterLetezik("TesztBeallitas"));
            Assert.Equal("42", p.Read("TesztBeallitas"));
        }

        [Fact]
        public void WithNoLicenceKeyLicensedRightsAreLeftOut()
        {
            SolraLor.LicenceManager.FillLicensz();
            dsJogosultsag.felhasznalojogai_fnDataTable jogok = new dsJogosultsag.felhasznalojogai_fnDataTable();
            new felhasznalojogai_fnTableAdapter().Fill(jogok, 1);
            Assert.Contains(jogok, r => r.id_jog == 136);
            int mind = jogok.Count;
            jogok.nemElerhetoJogokatElrejt(SolraLor.LicenceManager.LicenszManager);
            Assert.DoesNotContain(jogok, r => r.id_jog == 136);
            Assert.True(jogok.Count < mind);
        }

        [Fact]
        public void LookUpsReadTheirValuesWhereTheProgramWritesThem()
        {
            string n = ModulSegito.Egyedi("Érték");
            long hw = ModulSegito.Uj("INSERT INTO Hardvereszkozok (Nev) VALUES (@n)", "n", n);
            long olvaso = ModulSegito.Uj("INSERT INTO Olvasok (Nev, ID_Hardvereszkoz) VALUES (@n, @hw)", "n", n, "hw", hw);
            ModulSegito.Uj("INSERT INTO portak (Nev, ID_Olvaso, munkaallomasnev) VALUES (@n, @o, @n)", "n", n, "o", olvaso);
            ModulSegito.Uj("INSERT INTO hardvereszkoz_parameter (id_hardvereszkoz, kulcs, eepromparam) VALUES (@hw, @n, 0)", "hw", hw, "n", n);
            long osztaly = ModulSegito.Uj("INSERT INTO Osztalyok (Nev) VALUES (@n)", "n", n);
            long szemely = ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Torzsszam, ID_Osztaly, Fenykep) VALUES (@n, N'T1', @o, N't1.jpg')", "n", n, "o", osztaly);
            long ksz = 9000000000L + hw;
            long jelado = ModulSegito.Uj("INSERT INTO Jeladok (Kartyaszam) VALUES (@k)", "k", ksz);
            ModulSegito.Uj("INSERT INTO JeladoNaplo (ID_Jelado, ID_Szemely, Kiadva) VALUES (@j, @sz, DATEADD(day, -1, GETDATE()))", "j", jelado, "sz", szemely);

            // B57 gate: the guest checkout sends its gate command to the device of the gate's reader.
            dsPortak portak = new dsPortak();
            new WorktimeDAL.dsPortakTableAdapters.PortakTableAdapter().FillByMunkaallomasnev(portak.Portak, n);
            Assert.Equal(hw, portak.Portak[0].ID_Hardvereszkoz);
            // Visual porter's approval: the card's holder, number, department and photo file.
            dsMEKarton karton = new dsMEKarton();
            new WorktimeDAL.dsMEKartonTableAdapters.VP_SzemelyAdatokTableAdapter().Fill(karton.VP_SzemelyAdatok, ksz);
            Assert.Equal(new object[] { n, "T1", ksz.ToString(), n, "t1.jpg" }, karton.VP_SzemelyAdatok.Select(r => new object[] { r.Nev, r.Torzsszam, r.Kartyaszam, r.Osztalynev, r.Fenykep }).Single());
            // Timetable break editor: the recording user is one of the program's users.
            dsOrarend orarend = new dsOrarend();
            new WorktimeDAL.dsOrarendTableAdapters.FelhasznalokDiakTableAdapter().Fill(orarend.FelhasznalokDiak);
            Assert.Contains(orarend.FelhasznalokDiak, r => r.ID == 1 && r.Nev == "admin");
            // Device editor: a key given to one device's parameters is offered for the others.
            dsHalozat halozat = new dsHalozat();
            new WorktimeDAL.dsHalozatTableAdapters.hardvereszkoz_nemeeprom_parameterTableAdapter().Fill(halozat.hardvereszkoz_nemeeprom_parameter);
            Assert.Contains(halozat.hardvereszkoz_nemeeprom_parameter, r => r.kulcs == n);
        }
    }
}
