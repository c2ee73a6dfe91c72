/*
 * Shows the OlvasokLek rows read-only in the inherited browse grid, sorted by nev, and fills them
 * on Load.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace Admin.osztalyok
{
    public partial class frmOlvasoTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        long id = 0;

        public frmOlvasoTallozo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so designer setup runs before id is stored.
        /// </summary>
        public frmOlvasoTallozo(long id):this()
        {
            this.id = id;

        }

        private void frmOlvasoTallozo_Load(object sender, EventArgs e)
        {
            // Fills the table that bsOlvasok passes to the grid.
            olvasokLekTableAdapter1.Fill(dsOsztalyok1.OlvasokLek);
        }
    }
}
