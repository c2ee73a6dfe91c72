/*
 * Shows rows in a read-only, multi-select, auto-filtered grid, filled once when the form is
 * constructed.
 */
namespace Admin.konferenciabeleptetok
{
    public partial class frmMegtekintesreJogosultakTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        public frmMegtekintesreJogosultakTallozo()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates the adapter and dataset;
            // ClearBeforeFill empties the table before loading.
            taMegtekintesreJogosultakKivalaszt.Fill(dsKonferenciaBeleptetok1.KB_MegtekintesreJogosultakKivalaszt);
        }
    }
}
