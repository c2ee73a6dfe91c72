/*
 * Lists ESE_OlvasokLek rows in a read-only grid, loading them once at construction.
 */
using DevExpress.XtraEditors;

namespace Admin.esetijogosultsag
{
    public partial class frmOlvasTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        public frmOlvasTallozo()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the adapter and dataset used here.
            esE_OlvasokLekTableAdapter1.Fill(dsEsetiJogosultsagok1.ESE_OlvasokLek);            
        }
    }
}
