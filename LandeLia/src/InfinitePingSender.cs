/*
 * Pings one IP address repeatedly on a separate thread until stopped, and reports each result
 * through the PingReport event. Start optionally opens an append-mode log file, then runs a loop
 * that sends a ping, reports it, logs failures, sleeps for the interval and writes a liveness line
 * about once a minute. Failures also go into an in-memory dictionary keyed by timestamp, trimmed
 * to the last LogHistoryMinutes minutes. Stop sets a flag that the loop checks between pings,
 * waits up to about ten seconds for Stopped, then closes the writer.
 */
using System;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.IO;
using System.Threading;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace LandeLia
{
    public class InfinitePingSenderReportEventArgs
    {
        public string IP { get; set; }
        public string Info { get; set; }
    }

    public class InfinitePingSender
    {
        private Ping pingSender = new Ping();
        TextWriter tw;

        // a sikertelen pingekről tartok itt naplót.
        public Dictionary<DateTime, string> FailedLog = new Dictionary<DateTime, string>();

        public string LogFilePath { get; set; }

        /// <summary>
        /// Starts at DateTime.MinValue, so the first liveness check after the first sleep always
        /// writes the "running" line.
        /// </summary>
        private DateTime lastAliveSign;

        /// <summary>
        /// Written by Stop on the caller's thread and read by the worker loop, while Stopped is set
        /// only by the worker once its loop ends.
        /// </summary>
        private bool stop;
        public bool Stopped { get; private set; }

        private int intervalInMs;
        private string ip;

        /// <summary>
        /// Defaults to 0, in which case LogFailed removes every entry older than the moment of
        /// trimming, which can include the one just added.
        /// </summary>
        public int LogHistoryMinutes { get; set; }
        public event Action<InfinitePingSenderReportEventArgs> PingReport;

        public InfinitePingSender(string ip, int intervalInMs)
        {
            this.ip = ip;
            this.intervalInMs = intervalInMs;
        }

        public void Start()
        {
            stop = false;
            Stopped = false;

            // log file-t kell nyitni?
            if (LogFilePath != null)
            {

                try { tw = new StreamWriter(LogFilePath, true); } // true = append to.
                catch (IOException Exc)
                {
                    // Fallback when the file cannot be opened, for example because it is locked:
                    // "ping.log" becomes "ping_ioex.log". If this also fails, tw stays null and
                    // LogToFile writes nothing.
                    try { tw = new StreamWriter(LogFilePath.Insert(LogFilePath.LastIndexOf("."), "_ioex"), true); }
                    catch (IOException exx) { }
                }
            }

            var act = new Action(() =>
            {
                LogToFile(DateTime.Now, "Ping szál indul...");

                while (!stop)
                {
                    string data = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";

                    byte[] buffer = Encoding.ASCII.GetBytes(data);
                    int timeout = 5000;
                    PingOptions options = new PingOptions(64, true);

                    PingReply reply = null;
                    // Blocks for up to 5000 ms. On a PingException or SocketException, reply stays
                    // null, so the status branch below is skipped and only the exception message
                    // is reported.
                    try { reply = pingSender.Send(ip, timeout, buffer, options); }
                    catch (PingException pingEx)
                    {
                        string s = "Ping hiba: IP: " + ip + " " + pingEx.Message;
                        if (PingReport != null)
                        { PingReport(new InfinitePingSenderReportEventArgs { IP = ip, Info = s }); }

                        LogFailed(DateTime.Now, s);
                        LogToFile(DateTime.Now, s);
                    }
                    catch (SocketException socketEx)
                    {
                        string s = "Ping socket hiba: IP: " + ip + " " + socketEx.Message;
                        if (PingReport != null)
                        { PingReport(new InfinitePingSenderReportEventArgs { IP = ip, Info = s }); }

                        LogFailed(DateTime.Now, s);
                        LogToFile(DateTime.Now, s);
                    }

                    if (reply != null)
                    {
                        if (reply.Status == IPStatus.Success)
                        {
                            string s = "Ping OK: IP: " + ip + " " + reply.Status.ToString();
                            if (PingReport != null)
                            { PingReport(new InfinitePingSenderReportEventArgs { IP = ip, Info = s }); }
                        }
                        else
                        {
                            // timeout / 1000 gives 5, so the message reads "5mp".
                            string s = "Ping-re nem válaszolt a határidőn(" + (timeout / 1000).ToString()
                            + "mp) belül : IP: " + ip + " " + reply.Status.ToString();

                            if (PingReport != null)
                            { PingReport(new InfinitePingSenderReportEventArgs { IP = ip, Info = s }); }

                            // a hibákat log-oljuk!
                            LogFailed(DateTime.Now, s);
                            LogToFile(DateTime.Now, s);
                        }
                    }


                    // One cycle can take the ping time, up to 5 s, plus intervalInMs, so a Stop
                    // request is noticed only after the current cycle finishes.
                    Thread.Sleep(intervalInMs);

                    // időnként jelzem, hogy fut.
                    var now = DateTime.Now;
                    if ((now - lastAliveSign).TotalMinutes > 1)
                    {
                        LogToFile(now, "Ping szál fut...");
                        lastAliveSign = now;
                    }
                }

                Stopped = true;
                LogToFile(DateTime.Now, "Ping szál leállt!");
            });

            // A new Thread is a foreground thread by default, so it keeps the process alive until
            // Stop is called.
            new Thread(act.Invoke).Start();
        }

        public void Stop()
        {
            stop = true;

            // 100 polls of 100 ms give the ten seconds named in the message below.
            int szamlalo = 100;
            while (!Stopped && szamlalo > 0)
            {
                Thread.Sleep(100);
                szamlalo--;
            }

            if (szamlalo == 0)
            {
                if (PingReport != null)
                { PingReport(new InfinitePingSenderReportEventArgs { IP = ip, Info = "Nem lehetett leállítani a pingelő szálat 10 mp alatt!" }); }
            }

            // tw is set to null after closing, so any later LogToFile call returns without
            // writing.
            if (LogFilePath != null && tw != null)
            {
                tw.Flush(); tw.Close();
                tw = null;
            }
        }

        /// <summary>
        /// Keys must be unique: Dictionary.Add throws ArgumentException if two failures carry the
        /// same DateTime.
        /// </summary>
        private void LogFailed(DateTime d, string s)
        {
            // unicitás...
            FailedLog.Add(d, s);

            // csak a MrOfflineAp.LogHistoryMinutes percet nézzük.
            DateTime megtartTol = DateTime.Now.AddMinutes(LogHistoryMinutes * -1);
            // When no entry is older than the cutoff, FirstOrDefault returns a default pair whose
            // Key is DateTime.MinValue, and that ends the loop. Example: with 10 minutes at 12:00,
            // the cutoff is 11:50, so an 11:45 entry is removed and an 11:55 entry is kept.
            var r = FailedLog.FirstOrDefault(u => u.Key < megtartTol);
            while (r.Key != DateTime.MinValue)
            {
                FailedLog.Remove(r.Key);
                r = FailedLog.FirstOrDefault(u => u.Key < megtartTol);
            }
        }

        private void LogToFile(DateTime d, string s)
        {
            if (this.LogFilePath == null || tw == null) return;

            // Flushing after each line puts the entry on disk even if Stop never runs.
            tw.WriteLine(d.ToString("yyyy.MM.dd HH:mm:ss") + ": " + s);
            tw.Flush();
        }
    }
}
