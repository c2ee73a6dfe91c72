// Stands in for Microsoft SQL Server: a TDS server on 127.0.0.1 that keeps each database in a SQLite file.
// Usage: SqlServer [--port 1433] [--data path/ProxerNet.sqlite] [--schema file.sql|folder] [--verbose]
// (or the environment variables SQLSTUB_PORT, SQLSTUB_DATA, SQLSTUB_SCHEMA, SQLSTUB_VERBOSE=1).
// --verbose logs every batch and RPC call to stderr; errors and ignored statements are always logged.
// The login's database name selects <data folder>/<name>.sqlite; an empty name or "master" selects the data file.
// A database file that does not exist yet is created and the schema script(s) run into it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStub
{
    sealed class Server
    {
        public int Port = 1433;
        public string DataFile = Path.GetFullPath("data/ProxerNet.sqlite");
        public string Schema;
        public bool Verbose;
        readonly Dictionary<string, Database> dbs = new Dictionary<string, Database>(StringComparer.OrdinalIgnoreCase);
        static readonly object logLock = new object();

        static int Main(string[] args)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var s = new Server();
            s.Port = int.TryParse(Environment.GetEnvironmentVariable("SQLSTUB_PORT"), out var ep) ? ep : s.Port;
            s.DataFile = Environment.GetEnvironmentVariable("SQLSTUB_DATA") ?? s.DataFile;
            s.Schema = Environment.GetEnvironmentVariable("SQLSTUB_SCHEMA");
            s.Verbose = Environment.GetEnvironmentVariable("SQLSTUB_VERBOSE") == "1";
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port": s.Port = int.Parse(args[++i]); break;
                    case "--data": s.DataFile = args[++i]; break;
                    case "--schema": s.Schema = args[++i]; break;
                    case "--verbose": s.Verbose = true; break;
                    default: Console.Error.WriteLine("usage: SqlServer [--port N] [--data file.sqlite] [--schema file.sql|folder] [--verbose]"); return 2;
                }
            }
            s.DataFile = Path.GetFullPath(s.DataFile);
            Directory.CreateDirectory(Path.GetDirectoryName(s.DataFile));
            s.OpenDatabase("");
            var listener = new TcpListener(IPAddress.Loopback, s.Port);
            listener.Start();
            Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{s.Port}, data {s.DataFile}");
            int spid = 50;
            while (true)
            {
                var sock = listener.AcceptSocket();
                var conn = new TdsConnection(s, sock, Interlocked.Increment(ref spid));
                new Thread(conn.Run) { IsBackground = true }.Start();
            }
        }

        public Database OpenDatabase(string name)
        {
            lock (dbs)
            {
                string key = string.IsNullOrEmpty(name) || name.Equals("master", StringComparison.OrdinalIgnoreCase) ? "" : name;
                if (dbs.TryGetValue(key, out var db)) return db;
                string defName = Path.GetFileNameWithoutExtension(DataFile);
                string file = key == "" || key.Equals(defName, StringComparison.OrdinalIgnoreCase)
                    ? DataFile
                    : Path.Combine(Path.GetDirectoryName(DataFile), string.Concat(key.Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c)) + ".sqlite");
                db = new Database(key == "" ? defName : key, file);
                bool isNew = !File.Exists(file);
                dbs[key] = db;
                if (isNew && Schema != null)
                {
                    var files = Directory.Exists(Schema) ? Directory.GetFiles(Schema, "*.sql").OrderBy(f => f, StringComparer.Ordinal).ToArray() : new[] { Schema };
                    using var session = new Session(this, key, "sa", "schema", "localhost", 0);
                    var failed = new List<string>();
                    foreach (var f in files)
                    {
                        Console.WriteLine($"creating {db.Name} from {f}");
                        session.ExecuteScript(File.ReadAllText(f), failed);
                    }
                    // statements that needed objects of a later file get a second try
                    for (int pass = 0; pass < 2 && failed.Count > 0; pass++)
                    {
                        var again = failed; failed = new List<string>();
                        foreach (var text in again) session.ExecuteScript(text, failed);
                    }
                    foreach (var text in failed)
                    {
                        try { session.ExecuteBatch(text, NullSink.Instance); }
                        catch (Exception e) { Console.Error.WriteLine($"schema error: {e.Message}\n  in: {(text.Length > 300 ? text.Substring(0, 300) + "…" : text)}"); }
                    }
                }
                return db;
            }
        }

        public void Log(string kind, string message)
        {
            if (!Verbose && kind != "error" && kind != "ignored") return;   // "schema": first-try failures while loading
            lock (logLock) Console.Error.WriteLine($"[{kind}] {message}");
        }
    }
}
