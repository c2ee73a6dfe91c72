/*
 * Tests for the pelravex library: the exception handler ExHandler, the naplo logger and the
 * tablazat CSV reader. xUnit builds a new instance for each test, so each test gets its own
 * temporary folder, made in the constructor and deleted with everything in it by Dispose. The
 * handler tests raise an exception through Application.OnThreadException while the handler is
 * active. They switch it off in a finally block, so a failing call cannot leave it active for the
 * next test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using pelravex.csv;
using pelravex.exception;
using pelravex.IO.log;
using Xunit;

namespace Tests
{
    public class PelravexTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" format is 32 hex digits with no hyphens, so folder names never clash
        /// between tests or runs.
        /// </summary>
        private readonly string mappa = Path.Combine(Path.GetTempPath(), "pelravex-teszt-" + Guid.NewGuid().ToString("N"));

        public PelravexTests()
        {
            Directory.CreateDirectory(mappa);
        }

        public void Dispose()
        {
            // A recursive delete is needed because the tests leave log and CSV files in the
            // folder.
            Directory.Delete(mappa, true);
        }

        /// <summary>
        /// Throws and catches the exception so that it carries a stack trace like a real one. It
        /// also adds one Data entry, which the file log must print as "Szemely: 42".
        /// </summary>
        private static Exception Dobott(string uzenet)
        {
            try
            {
                throw new InvalidOperationException(uzenet);
            }
            catch (Exception ex)
            {
                ex.Data["Szemely"] = 42;
                return ex;
            }
        }

        // Admin's ExHandler reports an exception of the UI thread to its log file, by
        // mail and through the database delegate.
        [Fact]
        public void ExHandlerReportsToFileMailAndDatabase()
        {
            string fajl = Path.Combine(mappa, "hiba.log");
            List<string> dbBe = new List<string>();
            using (SmtpSink sink = new SmtpSink())
            using (ExHandler h = new ExHandler())
            {
                h.showDialog = false;
                h.doFileLogging = true;
                h.Filename = fajl;
                h.FilenameSharedFolder = Path.Combine(mappa, "megosztott.log");
                h.doEmailSending = true;
                h.EmailCimzett = "rendszergazda@teszt.example";
                h.SMTPServer = "127.0.0.1";
                // Mail goes to the local SmtpSink on its port, and the sink's Mails list is
                // checked after the exception has been handled.
                h.SMTPPort = sink.Port;
                h.doDbLogging = true;
                // The delegate keeps only the text argument, so the test can assert that exactly
                // one database entry was written.
                h.DebugUzenetRogzito = (forras, szoveg) => dbBe.Add(szoveg);
                h.CegNev = "Teszt Kft.";
                h.Active = true;
                try
                {
                    // Raises the Windows Forms ThreadException event as if the UI thread had
                    // thrown; the handler reports it synchronously before the checks below run.
                    Application.OnThreadException(Dobott("Elfogyott a papír"));
                }
                finally
                {
                    h.Active = false;
                }

                string naplo = File.ReadAllText(fajl);
                // The log entry opens with a CRLF and the event name before the exception details.
                Assert.StartsWith("\r\nThreadException: ", naplo);
                Assert.Contains("Kivétel: Elfogyott a papír", naplo);
                Assert.Contains("Cég: Teszt Kft.", naplo);
                Assert.Contains("Szemely: 42", naplo, StringComparison.Ordinal); // Mono's hu-HU culture compare misses it after "\nData"
                Assert.Contains("Kivétel: Elfogyott a papír", File.ReadAllText(Path.Combine(mappa, "megosztott.log")));
                SmtpSink.Mail mail = Assert.Single(sink.Mails);
                Assert.Equal(new[] { "rendszergazda@teszt.example" }, mail.To);
                Assert.Contains("Elfogyott a papír", mail.Body);
                Assert.Contains("Elfogyott a papír", Assert.Single(dbBe));
            }
        }

        // Switching on with an incomplete setting is refused and leaves the handler off.
        [Theory]
        [InlineData("fajl nev nelkul")]
        [InlineData("level cimzett nelkul")]
        [InlineData("level rossz porttal")]
        [InlineData("adatbazis rogzito nelkul")]
        public void IncompleteSettingsAreRefused(string eset)
        {
            using (ExHandler h = new ExHandler())
            {
                // Each case switches on one channel and leaves out a setting it needs. The third
                // case gives the recipient and server but port 0.
                switch (eset)
                {
                    case "fajl nev nelkul": h.doFileLogging = true; break;
                    case "level cimzett nelkul": h.doEmailSending = true; break;
                    case "level rossz porttal": h.doEmailSending = true; h.EmailCimzett = "a@teszt.example"; h.SMTPServer = "127.0.0.1"; h.SMTPPort = 0; break;
                    default: h.doDbLogging = true; break;
                }

                // ThrowsAny accepts any exception type. The next line then requires that the
                // refused switch-on left Active false.
                Assert.ThrowsAny<Exception>(() => h.Active = true);
                Assert.False(h.Active);
            }
        }

        // A mail that cannot be sent raises ErrorSendingEmail instead of a new exception.
        [Fact]
        public void MailFailureRaisesErrorSendingEmail()
        {
            int hibak = 0;
            using (ExHandler h = new ExHandler())
            {
                h.showDialog = false;
                h.doEmailSending = true;
                h.EmailCimzett = "rendszergazda@teszt.example";
                h.SMTPServer = "127.0.0.1";
                // The loopback address on port 1 is a target where the send is expected to fail.
                h.SMTPPort = 1;
                // The test passes only if this event fires exactly once and no exception escapes
                // OnThreadException.
                h.ErrorSendingEmail += kuldo => hibak++;
                h.Active = true;
                try
                {
                    Application.OnThreadException(Dobott("x"));
                }
                finally
                {
                    h.Active = false;
                }
            }
            Assert.Equal(1, hibak);
        }

        // The logger writes each message on a timestamped line with control characters made
        // visible, and halves the file once it grows past the limit.
        [Fact]
        public void LoggerWritesPrintableLinesAndTrimsTheFile()
        {
            string fajl = Path.Combine(mappa, "napl.log");
            // With timeLog off, each line is the date, a space and the message. A tab becomes "#"
            // plus its character code, so "be\tlepes" is written as "be#9lepes".
            using (naplo n = new naplo { logFileName = fajl, timeLog = false })
            {
                n.writeLog("be\tlepes");
                Assert.Equal(DateTime.Now.ToString("yyyy.MM.dd") + " be#9lepes" + Environment.NewLine, File.ReadAllText(fajl));

                // The 21 lines written here come to about 390 bytes with two-character newlines,
                // well past 200. The size check and the last line therefore prove that trimming
                // ran and kept the newest line.
                n.logLimit = 200;
                for (int i = 0; i < 20; i++)
                    n.writeLog("sor " + i);
                long meret = new FileInfo(fajl).Length;
                Assert.True(meret <= 200, "meret: " + meret);
                Assert.EndsWith("sor 19" + Environment.NewLine, File.ReadAllText(fajl));
            }
        }

        // CSV cells are read with 1-based indexes; a quoted delimiter stays in its cell.
        [Fact]
        public void CsvCellsAreReadByRowAndColumn()
        {
            string fajl = Path.Combine(mappa, "adat.csv");
            // The quoted second field holds a comma, and the row ends in CRLF.
            File.WriteAllText(fajl, "nev,\"Budapest, XI.\",3\r\nKiss,,7\r\n", Encoding.Default);

            tablazat t = new tablazat(fajl);

            // Indexes are 1-based, so t[1, 2] is the second cell of the first row.
            Assert.Equal(2, t.sorokSzama);
            Assert.Equal(3, t.oszlopokSzama);
            Assert.Equal("Budapest, XI.", t[1, 2].text);
            Assert.Equal("7", t[2, 3].text);
            // The empty field between two commas counts as an empty cell.
            Assert.True(t.cellaUres(2, 2));
        }

        // Cells past the end of a row or of the table read as empty, not as an error.
        [Fact]
        public void CsvMissingCellsReadEmpty()
        {
            string fajl = Path.Combine(mappa, "rovid.csv");
            // The second row has only one cell, and the table has no row 9 at all.
            File.WriteAllText(fajl, "a,b,c\r\nd\r\n", Encoding.Default);

            tablazat t = new tablazat(fajl);

            Assert.True(t.cellaUres(2, 3));
            Assert.Equal(string.Empty, t[2, 3].text);
            Assert.Equal(string.Empty, t[9, 1].text);
        }
    }
}
