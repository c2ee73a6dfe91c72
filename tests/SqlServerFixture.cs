using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/SqlServer) on a free port with a new database made from db/,
    /// and points the program's connection (WorktimeDAL.AdatbazisKapcsolat) at it.
    /// </summary>
    public class SqlServerFixture : IDisposable
    {
        private readonly Process server;
        public string ConnectionString { get; }
        public static string RepoRoot
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (dir != null && !File.Exists(Path.Combine(dir, "Solution.sln")))
                    dir = Path.GetDirectoryName(dir);
                return dir;
            }
        }

        /// <summary>
        /// Runs a test server's script, tests/&lt;name&gt;/start.sh, on a free port with a new folder under the temp folder;
        /// the script starts the server in the background and prints its pid.
        /// </summary>
        public static (int pid, int port, string dir) StartServer(string name)
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            string dir = Path.Combine(Path.GetTempPath(), "tests-" + name + "-" + port);
            var start = Process.Start(new ProcessStartInfo("bash", $"\"{Path.Combine(RepoRoot, "tests", name, "start.sh")}\" {port} \"{dir}\"")
            { UseShellExecute = false, RedirectStandardOutput = true });
            int pid = int.Parse(start.StandardOutput.ReadToEnd().Trim());
            start.WaitForExit();
            return (pid, port, dir);
        }

        public SqlServerFixture()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            // The stand-in keeps each catalog as <name>.sqlite beside the data file: a new folder gives a new database.
            string dir = Path.Combine(Path.GetTempPath(), "tests-sql-" + port);
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            string data = Path.Combine(dir, "ProxerNet.sqlite");
            server = Process.Start(new ProcessStartInfo("dotnet",
                $"\"{Path.Combine(RepoRoot, "stubs/SqlServer/bin/SqlServer.dll")}\" --port {port} --data \"{data}\" --schema \"{Path.Combine(RepoRoot, "db")}\"")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            server.OutputDataReceived += delegate { };
            server.ErrorDataReceived += delegate { };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            for (int i = 0; i < 600; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            ConnectionString = $"Data Source=127.0.0.1,{port};Initial Catalog=ProxerNet;User ID=sa;Password=x";
            WorktimeDAL.AdatbazisKapcsolat.ConnectionString = ConnectionString;
            WorktimeDAL.AdatbazisKapcsolat.KapcsolatLeiro = new ConnectionStringSettings("Teszt", ConnectionString, "System.Data.SqlClient");
        }

        public void Dispose()
        {
            WorktimeDAL.AdatbazisKapcsolat.CloseConnection();
            try { server.Kill(); } catch (InvalidOperationException) { }
        }
    }

    [CollectionDefinition("sql")]
    public class SqlCollection : ICollectionFixture<SqlServerFixture> { }
}
