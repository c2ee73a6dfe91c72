using System;
using System.IO;
using ProxerNetDBTool;
using Xunit;

namespace Tests
{
    public class ProxerNetDBToolTests : IDisposable
    {
        private readonly string mappa = Path.Combine(Path.GetTempPath(), "dbtool-teszt-" + Guid.NewGuid().ToString("N"));

        public ProxerNetDBToolTests()
        {
            Directory.CreateDirectory(mappa);
        }

        public void Dispose()
        {
            Directory.Delete(mappa, true);
        }

        private string Script(string tartalom)
        {
            string fajl = Path.Combine(mappa, "dbUpdate.xml");
            File.WriteAllText(fajl, tartalom);
            return fajl;
        }

        private const string EgySzkript =
            "<dsUpdate xmlns=\"http://tempuri.org/dsUpdate.xsd\"><update><verzio>2</verzio><sqlUtasitas>select 2</sqlUtasitas></update></dsUpdate>";

        // The script file is checked before any connection: a missing file gives 1, an
        // unreadable or empty one 2 (the exit codes Admin gets with /close).
        [Theory]
        [InlineData(null, 1)]
        [InlineData("<dsUpdate><update>", 2)]
        [InlineData("<dsUpdate xmlns=\"http://tempuri.org/dsUpdate.xsd\" />", 2)]
        public void ScriptFileErrorsGiveTheirCodes(string tartalom, int kod)
        {
            string fajl = tartalom == null ? Path.Combine(mappa, "nincs.xml") : Script(tartalom);

            Assert.Equal(kod, new DbUpdate().UpdateDatabase("Data Source=127.0.0.1,1", fajl));
        }

        // With no connection string and no KeySafeGui config beside the program the result is 4;
        // a database whose version cannot be read gives 5, and no script runs.
        [Fact]
        public void ConnectionAndVersionRules()
        {
            string fajl = Script(EgySzkript);
            DbUpdate d = new DbUpdate();
            int futott = 0;
            d.OnProgress += a => futott++;

            Assert.Equal(4, d.UpdateDatabase("", fajl));
            Assert.Equal(5, d.UpdateDatabase("Data Source=127.0.0.1,1;Connect Timeout=2", fajl));
            Assert.Equal(0, futott);
        }
    }
}
