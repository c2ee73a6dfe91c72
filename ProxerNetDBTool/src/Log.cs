/*
 * Sends Trace output to a timestamped log file. LogListener passes each WriteLine to FileLogger,
 * which appends through a buffered writer. Init must run first. Lines surely reach disk only after
 * Flush or DeInit.
 */
using System;
using System.Diagnostics;
using System.IO;


namespace ProxerNetDBTool
{
    public class LogListener : TraceListener
        {
            /// <summary>
            /// Left empty, so text arriving through Write, such as the header TraceEvent writes
            /// before its message, is not logged.
            /// </summary>
            public override void Write(string s)
            {
            }

            public override void WriteLine(string s)
            {
                FileLogger.Write(s);
            }

            public override void WriteLine(object o, string s)
            {
                FileLogger.Write(s);
            }
    }
    static internal class FileLogger
    {

        static private FileStream fs;
        static private StreamWriter tw;
        static public String LogPath;
        /// <summary>
        /// neve: Flush
        /// Leírása:
        /// Kiírja adiszkre a pufferben tárlt adatokat
        /// 
        /// 
        /// </summary>
        static public void Flush()
        {
            try
            {
                tw.Flush();
            }
            catch
            {

            }
        }

        /// <summary>
        /// neve: Init
        /// Leírása:
        /// Log inicializálása
        /// </summary>
        /// <param name="path">Logfájl könyvtára</param>
        static public void Init(String path)
        {
            try
            {
                LogPath = Path.Combine( path,  "ProxernetDBTool_log.txt");
                fs = new FileStream(LogPath, FileMode.OpenOrCreate);
            }
            catch (Exception ex)
            {
                // Falls back to a fixed file in the temp folder; an exception there is not caught.
                LogPath = Path.Combine(Path.GetTempPath(),  "KeySafeLog.txt");


                Trace.TraceWarning("Fail to create app folder log, create temp {0}", ex);

                fs = new FileStream(LogPath, FileMode.OpenOrCreate);
            }
            // Moves to the end so new lines append to the existing log.
            fs.Position = fs.Length;
            tw = new StreamWriter(fs);
            tw.AutoFlush = false;
            Trace.Listeners.Add(new ProxerNetDBTool.LogListener());
        }
        /// <summary>
        /// neve: DeInit
        /// Leírása:
        /// Log felszabadítása
        /// </summary>
        static public void DeInit()
        {
            try
            {
                tw.Flush();
                tw.Close();
            }
            catch (Exception )
            {
            }
            
        }

        
        /// <summary>
        /// Neve: Write
        /// Leírása:
        /// Egy üzenetsort kirak a log fájlba
        /// </summary>
        /// <param name="msg">az üzenetsor amit kirakunk</param>
        [DebuggerStepThrough]
        static public void Write(string msg)
        {
            try
            {


                
                // Before Init, tw is null and the exception is swallowed like every other error
                // here.
                tw.WriteLine("{0}\t {1}", DateTime.Now, msg);


                // fs.Position counts only bytes the writer has already flushed. Past 10 MiB the
                // stream returns to offset 0 and is cut to 5 MiB, so later lines overwrite the
                // file from its start.
                if (fs.Position > (1024 * 1024 * 10))
                {
                    fs.Position = 0;
                    fs.SetLength(1024 * 1024 *5);
                }
            }
            catch
            {
            }
        }
    }
}
