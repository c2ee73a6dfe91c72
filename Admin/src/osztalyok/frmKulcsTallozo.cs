/*
 * Shows the OSZ_KulcsokLek rows read-only in the inherited browse grid and fills them when the
 * form loads.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace Admin.osztalyok
{
    public partial class frmKulcsTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        public frmKulcsTallozo()
        {
            InitializeComponent();
        }

        #region Form események

        private void frmKulcsTallozo_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill empties the table first, so the grid never shows duplicates.
            osZ_KulcsokLekTableAdapter1.Fill(dsOsztalyok1.OSZ_KulcsokLek);
        }

        #endregion
    }
}
