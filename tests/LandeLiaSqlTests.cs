/*
 * Checks, against the fixture's SQL Server database, that LandeLia's mail sender queues a message
 * as an EmailKuldes row, that the workstation sender refuses to send when SMTP credentials are set
 * but the server offers no STARTTLS, and that WorktimeRepo reads its hardware-map event count from
 * a setting written through ParameterIroOlvaso. Each test opens its own connection from the
 * fixture's connection string, and the "sql" collection keeps these tests from running in parallel
 * with the other database tests.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Xunit;

namespace Tests
{
    /// <summary>LandeLia's mail queue and WorktimeRepo's hardware-map settings against the SQL Server stand-in.</summary>
    [Collection("sql")]
    public class LandeLiaSqlTests
    {
        private readonly SqlServerFixture sql;
        public LandeLiaSqlTests(SqlServerFixture sql) { this.sql = sql; }

        [Fact]
        public void MailIsQueuedInTheDatabase()
        {
            LandeLia.EmailKuldo.EmailKuld(new List<string> { "a@pelda.hu", "b@pelda.hu" }, new List<string> { "c@pelda.hu" },
                "Sorba állított levél", "Szöveg", null, false);
            using (SqlConnection c = new SqlConnection(sql.ConnectionString))
            {
                c.Open();
                SqlCommand q = new SqlCommand("SELECT Cimzettek, Masolat FROM EmailKuldes WHERE Targy = @t", c);
                q.Parameters.AddWithValue("@t", "Sorba állított levél");
                using (SqlDataReader r = q.ExecuteReader())
                {
                    Assert.True(r.Read());
                    // The two To addresses are stored as one string joined by ";" in list order,
                    // and the single Cc address is stored alone.
                    Assert.Equal("a@pelda.hu;b@pelda.hu", r.GetString(0));
                    Assert.Equal("c@pelda.hu", r.GetString(1));
                }
            }
        }

        // With an SMTP username set, the mail and the credentials go only over SSL: a server that offers no
        // STARTTLS gets nothing.
        [Fact]
        public void MailWithCredentialsIsNotSentInPlainText()
        {
            using (SmtpSink sink = new SmtpSink())
            {
                using (SqlConnection c = new SqlConnection(sql.ConnectionString))
                {
                    c.Open();
                    // Points the SMTP port setting at the local sink and adds a username and
                    // password, so the send takes the credentialed path.
                    SqlCommand q = new SqlCommand("UPDATE beallitas SET ertek = @p WHERE kulcs = N'SMTPPort'; " +
                        "INSERT INTO beallitas (kulcs, ertek, kategoria) VALUES (N'SMTPUsername', N'kuldo', N'HWServer\\SMTP'), (N'SMTPPassword', N'titok', N'HWServer\\SMTP')", c);
                    q.Parameters.AddWithValue("@p", sink.Port.ToString());
                    q.ExecuteNonQuery();
                }
                Assert.ThrowsAny<System.Exception>(() => LandeLia.EmailKuldo.EmailKuld_munkaallomasrol(
                    new List<string> { "a@pelda.hu" }, null, "Hiányzók", "Szöveg", null, false));
                // An empty sink shows that nothing reached the server after the failed send.
                Assert.Empty(sink.Mails);
            }
        }

        [Fact]
        public void HardwareMapReadsItsEventCountSetting()
        {
            LandeLia.ParameterIroOlvaso p = new LandeLia.ParameterIroOlvaso();
            // Creates the setting on a fresh database or overwrites it otherwise, so the result
            // does not depend on which tests ran first.
            if (!p.ParameterLetezik("HardverTerkepEsemenySzam"))
                p.ParametertLetrehoz("HardverTerkepEsemenySzam", "7");
            else
                p.Write("HardverTerkepEsemenySzam", "7");
            // HwEsemenySzam is read after the write and must return the stored text "7" as the
            // number 7.
            Assert.Equal(7, WorktimeRepo.DbModelRepo.HwEsemenySzam);
        }
    }
}
