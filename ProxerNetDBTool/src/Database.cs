/*
 * Wraps one SqlConnection and at most one SqlTransaction, and applies versioned SQL scripts
 * through them. GetDbVer or StartTransaction opens the connection and leaves it open. BackUp,
 * RunUpdate and SetDbVer use it without opening it, so the order is: GetDbVer, BackUp,
 * StartTransaction, RunUpdate per script, SetDbVer, then Commit or Rollback. Most methods return
 * an int: 0 means done, 1 means there is nothing to do in the current transaction state, and -1
 * means an exception was caught and logged through Trace.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
//
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
//
namespace ProxerNetDBTool
{
    public class Database
    {
        SqlConnection cnn;
        /// <summary>
        /// Set only between StartTransaction and Commit or Rollback; RunUpdate and SetDbVer attach
        /// their commands to it.
        /// </summary>
        SqlTransaction tran = null;
        /// <summary>
        /// Copied from Global.BackUpPath when the object is built, so a later change to Global does
        /// not reach an existing instance.
        /// </summary>
        public String Dir = Global.BackUpPath;
        public Database( String connstr)
        {
          
            cnn = new SqlConnection(connstr);
          
        }

        /// <summary>
        /// Reads the adatbazisVerzio value of beallitas as text and parses it. A missing row or
        /// non-numeric text gives 0, because TryParse writes 0 on failure. A connection or query
        /// failure gives -1. UpdateDatabase treats any value below 1 as an error.
        /// </summary>
        public int GetDbVer()
        {
            try
            {
                // The connection stays open after this call, which BackUp relies on. A second call
                // finds it open, and Open then throws, so the method returns -1.
                cnn.Open();
                SqlCommand cmd = new SqlCommand("select ertek from beallitas where kulcs = 'adatbazisVerzio'", cnn);
                String ver = (String)cmd.ExecuteScalar();
                int ver_int = -2;
                Int32.TryParse(ver, out ver_int);
                Trace.TraceInformation("Current database version: {0}", ver_int);
               
                return ver_int;
            }
            catch (Exception ex)
            {
                Trace.TraceError("GetDbVer error:{0}", ex.Message);
                return -1;
            }

        }
        /// <summary>
        /// Returns 1 without changes when a transaction is already active; otherwise it opens the
        /// connection if needed and begins one.
        /// </summary>
        public int StartTransaction()
        {
            if (tran != null) return 1;

            try
            {
                if (cnn.State != ConnectionState.Open) cnn.Open();
                tran = cnn.BeginTransaction();
                Trace.TraceInformation("Transaction started");
            }
            catch (Exception ex)
            {
                Trace.TraceError("StartTransaction error:{0}", ex.Message);
                return -1;

            }

            return 0;
        }
        /// <summary>
        /// Undoes every command run since StartTransaction and clears tran so a new transaction can
        /// begin.
        /// </summary>
        public int Rollback()
        {
            if (tran == null) return 1;

            try
            {
                if (cnn.State != ConnectionState.Open) cnn.Open();
                tran.Rollback();
                tran.Dispose();
                Trace.TraceWarning("Rollback OK");
                // tran is cleared only after Rollback and Dispose both succeed; if either throws,
                // tran keeps its object and the method returns -1.
                tran = null;
            }
            catch (Exception ex)
            {
                Trace.TraceError("Rollback error:{0}", ex.Message);
                return -1;

            }

            return 0;
        }
        public int Commit()
        {
            if (tran == null) return 1;

            try
            {
                if (cnn.State != ConnectionState.Open) cnn.Open();
                tran.Commit();
                tran.Dispose();
                Trace.TraceWarning("Commit OK");
                tran = null;
            }
            catch (Exception ex)
            {
                Trace.TraceError("Commit error:{0}", ex.Message);
                return -1;
            }

            return 0;
        }
        /// <summary>
        /// Splits a script into batches at each line that holds only GO (blanks around it allowed),
        /// as SQL Server takes it; a go inside a statement's text (a literal or a comment) is left
        /// alone. The appended space only adds a blank after a GO at the very end. Empty pieces are
        /// dropped.
        /// </summary>
        static IEnumerable<string> SplitSqlStatements(string sqlScript)
        {
            // Split by "GO" statements
            var statements = Regex.Split(
                    sqlScript + " ",
                    @"^[\t\x20]*go[\t\x20]*\r?$",
                    RegexOptions.Multiline |
                    RegexOptions.IgnorePatternWhitespace |
                    RegexOptions.IgnoreCase);

            // Remove empties, trim, and return
            return statements
                .Where(x => !string.IsNullOrWhiteSpace(x))
                .Select(x => x.Trim(' ', '\r', '\n'));
        }
        /// <summary>
        /// Writes newver as text and stamps adatbazisDBUpdateDate with the server time, both inside
        /// the active transaction, so a Rollback undoes them together with the scripts.
        /// </summary>
        public int SetDbVer(int newver)
        {
            if (tran == null) return 1;

            try
            {
                SqlCommand cmd = new SqlCommand("update beallitas  set ertek=@v  where kulcs = 'adatbazisVerzio'", cnn, tran);
                cmd.Parameters.AddWithValue("v", newver.ToString());
                cmd.ExecuteNonQuery();
                // CONVERT style 120 gives the yyyy-mm-dd hh:mi:ss text form.
                SqlCommand cmdupdt = new SqlCommand("update beallitas set ertek = convert(varchar,getDate(),120) where kulcs = 'adatbazisDBUpdateDate'", cnn, tran);
                cmdupdt.ExecuteNonQuery();

                Trace.TraceInformation("Set db ver {0} OK", newver);
            }
            catch (Exception ex)
            {
                Trace.TraceError("SetDbVer error:{0}", ex.Message);
                return -1;

            }

            return 0;
        }
        /// <summary>
        /// Runs one script batch by batch in the active transaction. The first failing batch ends
        /// the loop with -1, and the earlier batches stay uncommitted for the caller to roll back.
        /// </summary>
        public int RunUpdate(update u)
        {
            Trace.TraceInformation("Execute SQL  num: {0}", u.verzio);

            try
            {
                
                var sqls = SplitSqlStatements(u.sqlUtasitas);
                Trace.TraceInformation("Sub SQL commands count {0}", sqls.Count());
                foreach (var s in sqls)
                {
                    // Every NOTRAN: text is removed from the batch, wherever it appears, before
                    // the batch is sent.
                    string t_s = s.Replace("NOTRAN:", "");

                    // This flattened copy is only for the log; t_s still runs with its line
                    // breaks.
                    var t_d = t_s.Replace('\n', ' ');
                    t_d = t_d.Replace('\r', ' ');
                    Trace.TraceInformation("\tExecute: {0}", t_d);
                    
                    SqlCommand cmd = new SqlCommand(t_s, cnn, tran);
                    cmd.ExecuteNonQuery();
                    cmd.Dispose();
                    
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("RunUpdate error: {0} {1}",ex.GetType().ToString(), ex.Message);
                return -1;

            }

            return 0;
        }

        /// <summary>
        /// A failure to create the folder is only logged and never reported to the caller.
        /// </summary>
        public void CheckDir()
        {
            try
            {
                if (!Directory.Exists(Dir))
                {
                    Directory.CreateDirectory(Dir);
                }
            }
            catch(Exception ex)
            {
                Trace.TraceError("Error v:{0}",ex.Message);
            }
        }

        /// <summary>
        /// Writes a COPY_ONLY full backup of the current database to Dir\&lt;database&gt;.bak, e.g.
        /// database DB with Dir C:\bak gives C:\bak\DB.bak. FORMAT and INIT overwrite that file.
        /// The command runs outside the transaction, so it must come after GetDbVer and before
        /// StartTransaction.
        /// </summary>
        public bool BackUp()
        {
            try
            {
                CheckDir();
                String database = cnn.Database;
                String file = Path.Combine(Dir,database +".bak");
                SqlCommand command = new SqlCommand(
                    @"BACKUP DATABASE @db TO DISK = @file WITH FORMAT,COPY_ONLY, INIT, MEDIANAME = 'MyBackups', NAME = 'Full backup of my database'",
                    cnn
                );
                command.Parameters.AddWithValue("db", database);
                command.Parameters.AddWithValue("file", file);
                // Waits up to 300 seconds instead of the 30-second default.
                command.CommandTimeout = 300;
                command.ExecuteNonQuery();
                Trace.TraceInformation("Backup comlete: {0}",file);
            }
            catch (Exception ex)
            {
                Trace.TraceError("Error dbbackup:{0}",ex.Message);
                return false;
            }
            return true;
        }

        

    }
}
