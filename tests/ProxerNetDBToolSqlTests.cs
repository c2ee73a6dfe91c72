using System.Data.SqlClient;
using System.IO;
using ProxerNetDBTool;
using Xunit;

namespace Tests
{
    /// <summary>The update tool against a database made from db/ (SQL Server stand-in).</summary>
    [Collection("sql")]
    public class ProxerNetDBToolSqlTests
    {
        private readonly SqlServerFixture sql;
        public ProxerNetDBToolSqlTests(SqlServerFixture sql) { this.sql = sql; }

        [Fact]
        public void UpdateAppliesNewStepsAndKeepsAnUpToDateDatabase()
        {
            // The shipped script: db/ builds that version already.
            Assert.Equal(0, new DbUpdate { CreateBackUp = false }.UpdateDatabase(sql.ConnectionString,
                Path.Combine(SqlServerFixture.RepoRoot, "ProxerNetDBTool", "dbUpdate.xml")));

            string script = Path.Combine(Path.GetTempPath(), "dbUpdate-step.xml");
            File.WriteAllText(script, "<dsUpdate xmlns=\"http://tempuri.org/dsUpdate.xsd\">" +
                "<update><verzio>1</verzio><sqlUtasitas>SELECT 1</sqlUtasitas></update>" +
                "<update><verzio>2</verzio><sqlUtasitas>CREATE TABLE FrissitesTeszt (ID int IDENTITY(1,1) PRIMARY KEY, Nev nvarchar(50))\r\nGO\r\n" +
                "CREATE TABLE FrissitesSzoveg (Nev nvarchar(50))\r\nGO\r\nINSERT INTO FrissitesSzoveg VALUES ('ready to go now')</sqlUtasitas></update>" +
                "</dsUpdate>");
            Assert.Equal(0, new DbUpdate { CreateBackUp = false }.UpdateDatabase(sql.ConnectionString, script));
            using (SqlConnection c = new SqlConnection(sql.ConnectionString))
            {
                c.Open();
                Assert.Equal("2", new SqlCommand("SELECT ertek FROM beallitas WHERE kulcs = 'adatbazisVerzio'", c).ExecuteScalar().ToString());
                Assert.Equal(0, new SqlCommand("SELECT COUNT(*) FROM FrissitesTeszt", c).ExecuteScalar());
                // The step is cut at its GO lines only: the "go" inside the text stays in the INSERT.
                Assert.Equal("ready to go now", new SqlCommand("SELECT Nev FROM FrissitesSzoveg", c).ExecuteScalar());
            }
            Assert.Equal(2, new Database(sql.ConnectionString).GetDbVer());
        }

        // The manual Update (the tool started with no arguments) takes its connection from KeySafeGui.exe.Config
        // beside the tool, as start.sh writes it, and its steps from .\dbUpdate.xml of the current folder.
        [Fact]
        public void ManualUpdateTakesTheConnectionBesideTheTool()
        {
            string config = Path.Combine(System.Windows.Forms.Application.StartupPath, "KeySafeGui.exe.Config");
            File.WriteAllText(config, "<configuration><connectionStrings><add name=\"KeySafeGui.Properties.Settings.KeySafeConnectionString\" connectionString=\"" +
                sql.ConnectionString + "\" providerName=\"System.Data.SqlClient\" /></connectionStrings></configuration>");
            try { Assert.Equal(0, new DbUpdate().UpdateDatabase("", @".\dbUpdate.xml")); }
            finally { File.Delete(config); }
        }

        // The versioned updater runs the next version's script in its named transaction, cut at its GO lines
        // (CRLF line ends, as the shipped dbUpdate.xml has them), and records the version.
        [Fact]
        public void VersionedUpdateRunsTheNextScriptSplitAtGo()
        {
            using (SqlConnection c = new SqlConnection(sql.ConnectionString))
            {
                c.Open();
                SqlCommand verzio = new SqlCommand("SELECT ertek FROM beallitas WHERE kulcs = 'adatbazisVerzio'", c);
                long v = long.Parse((string)verzio.ExecuteScalar()) + 1;
                string script = Path.Combine(Path.GetTempPath(), "dbUpdate-001.xml");
                File.WriteAllText(script, "<dsUpdate xmlns=\"http://tempuri.org/dsUpdate.xsd\"><update><verzio>" + v + "</verzio><sqlUtasitas>" +
                    "CREATE TABLE FrissitesGo (ID int)\r\nGO\r\nINSERT INTO FrissitesGo VALUES (1)</sqlUtasitas></update></dsUpdate>");
                Assert.Equal(1, new dbUpdate.dbUpdate(script, sql.ConnectionString).update().Count);
                Assert.Equal(v.ToString(), verzio.ExecuteScalar());
                Assert.Equal(1, new SqlCommand("SELECT COUNT(*) FROM FrissitesGo", c).ExecuteScalar());
            }
        }
    }
}
