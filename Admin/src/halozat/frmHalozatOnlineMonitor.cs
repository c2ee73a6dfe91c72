using System.Windows.Forms;
using Admin.HwServerWin;

namespace Admin.halozat
{
    /// <summary>
    /// Online monitor of the device network for the gatehouse: the hardware server's terminals
    /// with their state and online flag, asked for again every 10 seconds.
    /// </summary>
    public class frmHalozatOnlineMonitor : frmHwServerEszkozok
    {
        private readonly Timer timerFrissites = new Timer { Interval = 10000 };

        public frmHalozatOnlineMonitor()
        {
            Name = "frmHalozatOnlineMonitor";
            Text = "Hálózat online monitor";
            timerFrissites.Tick += (s, e) => ListaKeres();
            Shown += (s, e) => timerFrissites.Start();
            FormClosing += (s, e) => timerFrissites.Stop();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                timerFrissites.Dispose();
            base.Dispose(disposing);
        }
    }
}
