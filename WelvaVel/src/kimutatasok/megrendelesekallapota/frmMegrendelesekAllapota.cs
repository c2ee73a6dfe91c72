using ObviVia.OsFormok;

namespace WelvaVel.kimutatasok.megrendelesekallapota
{
    /// <summary>
    /// The state of the active orders: for every operation of every ordered product the ordered
    /// quantity, the quantity logged as made for that order line, what is left and the ratio done.
    /// Read only.
    /// </summary>
    public partial class frmMegrendelesekAllapota : frmDbGridOs
    {
        public frmMegrendelesekAllapota()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            taMegrendelesekAllapotaLek.Fill(dsGyartas1.MegrendelesekAllapotaLek);
        }
    }
}
