using System;
using System.Linq;
using LibMunkaidosSzabalyEllenorzo;
using Xunit;

namespace Tests
{
    /// <summary>
    /// LibMunkaidosSzabalyEllenorzo: the rule checker as it is started (Ellenorzo.Inditas with the connection string) against the
    /// SQL Server stand-in, with the working-time master data of the CalroNex tests, a department whose manager
    /// has an e-mail address, a stored rule and the SMTP settings pointing at a local sink.
    /// </summary>
    [Collection("sql")]
    public class MunkaidosSzabalyTests : IClassFixture<CalroNexAdatbazis>
    {
        readonly CalroNexAdatbazis db;
        public MunkaidosSzabalyTests(CalroNexAdatbazis db) { this.db = db; }

        // The person hired this year; eleven hours at work on the last weekday (three hours' overtime) break
        // the monthly rule of one hour: the department's manager gets one mail naming the person, the log gets the
        // violation of that month, and a second run sends nothing new.
        [Fact]
        public void Szabalysertes_levelben_es_naploban()
        {
            DateTime nap = DateTime.Today.AddDays(-1);
            while (nap.DayOfWeek == DayOfWeek.Saturday || nap.DayOfWeek == DayOfWeek.Sunday) nap = nap.AddDays(-1);
            db.Blokkolas(nap.AddHours(8), db.Belepes);
            db.Blokkolas(nap.AddHours(19), db.Kilepes);
            db.Ertek("UPDATE Szemelyek SET BelepDatum = @b WHERE ID = @s", "@b", new DateTime(DateTime.Today.Year, 1, 1), "@s", db.Szemely);
            long osztaly = db.Beszur("INSERT INTO Osztalyok (Nev, Torolve) VALUES (N'Raktár', 0)");
            long vezeto = db.Beszur("INSERT INTO Szemelyek (Torzsszam, Nev, Email, Torolve, Vendeg) VALUES (N'VV1', N'Vezető Vera', N'vera@pelda.hu', 0, 0)");
            db.Beszur("INSERT INTO OsztalyokFelelosSzemelyei (ID_Osztaly, ID_Szemely) VALUES (@o, @v)", "@o", osztaly, "@v", vezeto);
            db.Ertek("UPDATE Szemelyek SET ID_Osztaly = @o WHERE ID = @s", "@o", osztaly, "@s", db.Szemely);
            long szabaly = db.Beszur("INSERT INTO MunkaidosSzabalyok (FigyelembeveteliSorrend, SzabalyTipus, SzabalyIdotartam, ErtekTipus, Ertek, EmailKuldese) " +
                "VALUES (1, 1, 1, 1, 1, 1)");
            using (SmtpSink sink = new SmtpSink())
            {
                db.Ertek("UPDATE beallitas SET ertek = @p WHERE kulcs = N'SMTPPort'", "@p", sink.Port.ToString());

                Ellenorzo.Inditas(db.Kapcsolat);

                SmtpSink.Mail level = Assert.Single(sink.Mails);
                Assert.Equal(new[] { "vera@pelda.hu" }, level.To);
                Assert.Equal("Munkaidős szabály megsértése", level.Subject);
                Assert.Contains("Munka Imre", level.Body);
                Assert.Equal(new DateTime(nap.Year, nap.Month, 1), db.Ertek("SELECT MegsertesDatuma FROM MunkaidosSzabalysertesrolErtesitoNaplo " +
                    "WHERE IdMunkaidosSzabaly = @r AND IdSzemely = @s", "@r", szabaly, "@s", db.Szemely));

                Ellenorzo.Inditas(db.Kapcsolat);
                Assert.Single(sink.Mails);
                Assert.Equal(1, Convert.ToInt32(db.Ertek("SELECT COUNT(*) FROM MunkaidosSzabalysertesrolErtesitoNaplo")));
            }
        }
    }
}
