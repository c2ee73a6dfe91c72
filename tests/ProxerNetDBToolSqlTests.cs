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
                Path.Combine(SqlServerFixture.RepoRoot, "017_ProxerNetDBTool", "dbUpdate.xml")));

            string script = Path.Combine(Path.GetTempPath(), "dbUpdate-step.xml");
            File.WriteAllText(script, "<dsUpdate xmlns=\"http://tempuri.org/dsUpdate.xsd\">" +
                "<update><verzio>1</verzio><sqlUtasitas>SELECT 1</sqlUtasitas></update>" +
                "<update><verzio>2</verzio><sqlUtasitas>CREATE TABLE FrissitesTeszt (ID int IDENTITY(1,1) PRIMARY KEY, Nev nvarchar(50))</sqlUtasitas></update>" +
                "</dsUpdate>");
            Assert.Equal(0, new DbUpdate { CreateBackUp = false }.UpdateDatabase(sql.ConnectionString, script));
            using (SqlConnection c = new SqlConnection(sql.ConnectionString))
            {
                c.Open();
                Assert.Equal("2", new SqlCommand("SELECT ertek FROM beallitas WHERE kulcs = 'adatbazisVerzio'", c).ExecuteScalar().ToString());
                Assert.Equal(0, new SqlCommand("SELECT COUNT(*) FROM FrissitesTeszt", c).ExecuteScalar());
            }
            Assert.Equal(2, new Database(sql.ConnectionString).GetDbVer());
        }
    }
}
