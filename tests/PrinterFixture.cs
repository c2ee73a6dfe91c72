using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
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

        /// <summary>The texts printed (Mono prints PostScript: each text shown as a TJ array of strings or a Tj string), one a line; only
        /// characters of Latin-1 are read, others stand in a font of their own and are left out.</summary>
        public string PrintedText()
        {
            Printed();
            string ps = File.ReadAllText(OutputFile, Encoding.GetEncoding("ISO-8859-1"));
            return string.Join("\n", Regex.Matches(ps, @"\[([^\]]*)\]\s*TJ|(\((?:\\.|[^\\)])*\))\s*Tj").Cast<Match>().Select(tj => string.Concat(
                Regex.Matches(tj.Groups[1].Value + tj.Groups[2].Value, @"\(((?:\\.|[^\\)])*)\)").Cast<Match>().Select(s => Regex.Replace(s.Groups[1].Value, @"\\([0-7]{1,3}|.)",
                    e => char.IsDigit(e.Groups[1].Value[0]) ? ((char)Convert.ToInt32(e.Groups[1].Value, 8)).ToString() : e.Groups[1].Value)))));
        }

        public void Dispose()
        {
            try { Process.GetProcessById(pid).Kill(); } catch (ArgumentException) { }
            try { Directory.Delete(dir, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
    }
}
