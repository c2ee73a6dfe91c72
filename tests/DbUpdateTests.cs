using System;
using System.Collections.Generic;
using System.IO;
using dbUpdate;
using pelravex.dbUpdate;
using Xunit;

namespace Tests
{
    public class DbUpdateTests : IDisposable
    {
        // Nothing listens on port 1, so opening fails at once and no database is needed.
        private const string NincsAdatbazis = "Data Source=127.0.0.1,1;Initial Catalog=WT3DB;Connect Timeout=2";

        private readonly string mappa = Path.Combine(Path.GetTempPath(), "dbupdate-teszt-" + Guid.NewGuid().ToString("N"));

        public DbUpdateTests()
        {
            Directory.CreateDirectory(mappa);
        }

        public void Dispose()
        {
            Directory.Delete(mappa, true);
        }

        // An update script is cut into batches at its GO lines.
        [Fact]
        public void ScriptIsSplitAtGoLines()
        {
            string script = "create table t (id int)\r\nGO\r\ninsert into t values (1)\r\ngo\r\n\r\nGO\r\nselect * from t\r\nGO";

            Assert.Equal(new List<string> { "create table t (id int)", "insert into t values (1)", "select * from t" },
                sqlUtasitasTordelo.execute(script));
        }

        // Separator variants: GO with trailing blanks, "go" in any case, GO ending the text, a
        // script with no GO, one that is only separators, a line ending in a word that ends in "go", and a
        // "go" between blanks inside a string literal, which SQL Server leaves in the statement.
        [Theory]
        [InlineData("select 1\r\nGO   \r\nselect 2", new[] { "select 1", "select 2" })]
        [InlineData("select * from tango\r\nGO\r\nselect 2", new[] { "select * from tango", "select 2" })]
        [InlineData("select 1\r\nGo\r\nselect 2\r\ngO", new[] { "select 1", "select 2" })]
        [InlineData("select 1", new[] { "select 1" })]
        [InlineData("\r\nGO\r\n\r\nGO\r\n", new string[0])]
        [InlineData("insert into t values ('ready to go now')\r\nGO\r\nselect 2", new[] { "insert into t values ('ready to go now')", "select 2" })]
        public void ScriptSplitRules(string script, string[] batches)
        {
            Assert.Equal(batches, sqlUtasitasTordelo.execute(script));
        }

        // The script version is the highest verzio in the file, whatever the row
        // order; a database that cannot be opened makes the version check throw.
        [Fact]
        public void ScriptVersionIsHighestRowAndUnopenedDatabaseThrows()
        {
            string fajl = Path.Combine(mappa, "dbUpdate.xml");
            dsUpdate ds = new dsUpdate();
            foreach (long v in new long[] { 3, 7, 5 })
            {
                dsUpdate.updateRow row = ds.update.NewupdateRow();
                row.verzio = v;
                row.sqlUtasitas = "select " + v;
                ds.update.AddupdateRow(row);
            }
            ds.WriteXml(fajl);

            dbUpdate.dbUpdate u = new dbUpdate.dbUpdate(fajl, NincsAdatbazis);

            Assert.Equal(7, u.scriptVersion);
            Assert.Equal(fajl, u.sqlNaploFilename);
            Assert.Throws<InvalidOperationException>(() => u.needDbUpdate());
        }

        // The sample update file written by the updater is the format ProxerNetDBTool
        // reads (dsUpdate of http://tempuri.org/dsUpdate.xsd).
        [Fact]
        public void SampleUpdateFileIsReadByTheUpdateTool()
        {
            string fajl = Path.Combine(mappa, "minta.xml");
            new dbUpdate.dbUpdate(Path.Combine(mappa, "nincs.xml"), NincsAdatbazis).createEmptyUpdateFile(fajl);

            Assert.Equal(4, new dbUpdate.dbUpdate(fajl, NincsAdatbazis).scriptVersion);
            Assert.Equal(0, new ProxerNetDBTool.DbUpdate().LoadDdlFromFile(fajl));
        }

        // The result of a run, with its failed step, is mailed to the fixed error address
        // and appended to the log file.
        [Fact]
        public void ResultIsMailedAndFileLogged()
        {
            updateResult eredmeny = new updateResult(NincsAdatbazis);
            updateStepResult lepes = new updateStepResult();
            ((IupdateStepResult)lepes).previousVersion = 6;
            ((IupdateStepResult)lepes).statement = "alter table szemelyek add uj int";
            ((IupdateStepResult)lepes).exception = new Exception("Invalid column name");
            eredmeny.Add(lepes);
            dbUpdate.dbUpdate u = new dbUpdate.dbUpdate(Path.Combine(mappa, "nincs.xml"), NincsAdatbazis);
            string naplo = Path.Combine(mappa, "update.log");

            using (SmtpSink sink = new SmtpSink())
            {
                u.emailResult(eredmeny, "127.0.0.1", sink.Port);
                SmtpSink.Mail mail = Assert.Single(sink.Mails);
                Assert.Equal(new[] { "hibajelentes@mail.example" }, mail.To);
                Assert.Equal("Adatbázis frissítés eredmény", mail.Subject);
                Assert.Contains("alter table szemelyek add uj int", mail.Body);
                Assert.Contains("Invalid column name", mail.Body);
            }
            u.filelogResult(eredmeny, naplo);
            u.filelogResult(eredmeny, naplo);

            Assert.Equal(eredmeny.ToString() + eredmeny.ToString(), File.ReadAllText(naplo));
        }

        // A run with no steps is neither mailed nor logged.
        [Fact]
        public void EmptyResultIsNotReported()
        {
            dbUpdate.dbUpdate u = new dbUpdate.dbUpdate(Path.Combine(mappa, "nincs.xml"), NincsAdatbazis);
            string naplo = Path.Combine(mappa, "update.log");

            using (SmtpSink sink = new SmtpSink())
            {
                u.emailResult(new updateResult(NincsAdatbazis), "127.0.0.1", sink.Port);
                u.filelogResult(new updateResult(NincsAdatbazis), naplo);
                Assert.Empty(sink.Mails);
            }
            Assert.False(File.Exists(naplo));
        }
    }
}
