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
    }
}
