/*
 * Shows the Kijelzok rows in a read-only grid, loaded once at construction.
 */
using ObviVia.OsFormok;

namespace Admin.munkaallomasok
{
    public partial class frmKijelzoTallozo : frmTallozoOs
    {
        public frmKijelzoTallozo()
        {
            InitializeComponent();
            taKijelzok.Fill(dsUgyfelhivas1.Kijelzok);
        }
    }
}
