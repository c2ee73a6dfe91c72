/*
 * Collects named lap times for one measured run and passes them to the main form's debug recorder.
 * Begin clears the buffer and restarts the shared stopwatch. Each StoreElapsed appends the time
 * since the previous mark, and End sends the identifier and text on, then clears the buffer.
 */
using System.Diagnostics;
using System.Text;
using LandeLia;

namespace SolraLor
{
    public class PerformanceLogger
    {
        private IMain debugRogzito;

        private string azonosito;
        private StringBuilder sb = new StringBuilder();

        public Stopwatch sw = new Stopwatch();

        public PerformanceLogger(IMain debugRogzito)
        {
            this.debugRogzito = debugRogzito;
        }

        public void Begin(string azonosito)
        {
            if (sw.IsRunning)
                sw.Stop();
            this.azonosito = azonosito;
            sb.Remove(0, sb.Length);
            sw.Reset();
            sw.Start();
        }

        public void StoreElapsed(string tag)
        {
            sw.Stop();
            // Example: 120 ms after Begin, StoreElapsed("load") appends "\n|load: 120 ms"; the
            // restart makes the next tag measure only its own span.
            sb.Append("\n|" + tag + ": " + sw.ElapsedMilliseconds.ToString() + " ms");
            sw.Reset();
            sw.Start();
        }

        public void End()
        {
            if (sw.IsRunning)
                sw.Stop();
            debugRogzito.DebugUzenetRogzit(azonosito, sb.ToString());
            sb.Remove(0, sb.Length);

        }
    }
}
