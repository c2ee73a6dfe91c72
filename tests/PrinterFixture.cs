using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Tests
{
    /// <summary>
    /// Starts a private print server (tests/printer/start.sh: Debian's cupsd with one default queue, "file", that writes
    /// each job to a file) on a free port and points Mono's printing (libcups) at it through CUPS_SERVER. It must be
    /// started before anything in the process asks for printers: Mono keeps the first answer.
    /// </summary>
    public class PrinterFixture : IDisposable
    {
        public const string PrinterName = "file";
        private readonly int pid;
        private readonly string dir;
        public string OutputFile => Path.Combine(dir, "print.out");

        public PrinterFixture()
        {
            int port;
            (pid, port, dir) = SqlServerFixture.StartServer("printer");
            Environment.SetEnvironmentVariable("CUPS_SERVER", "127.0.0.1:" + port);
        }

        /// <summary>The bytes printed since the output file was last removed, once the print server has written them.</summary>
        public long Printed()
        {
            for (int i = 0; i < 100 && !(File.Exists(OutputFile) && new FileInfo(OutputFile).Length > 0); i++) Thread.Sleep(100);
            return File.Exists(OutputFile) ? new FileInfo(OutputFile).Length : 0;
        }

        public void Dispose()
        {
            try { Process.GetProcessById(pid).Kill(); } catch (ArgumentException) { }
            try { Directory.Delete(dir, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
    }
}
