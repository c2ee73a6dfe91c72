/*
 * Shows the JCS_JogCsoportok rows in a read-only, multi-select grid sorted by Nev; the constructor
 * builds the designer-wired dataset, adapter and binding source, then loads the table once.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using LandeLia;
using SolraLor;
using ObviVia.OsFormok;
using ObviVia.Properties;


namespace Admin.kulcsok
{
    public partial class frmJogcsoportTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        #region Konstruktorok

        public frmJogcsoportTallozo()
        {
            InitializeComponent();

            // This must come after InitializeComponent, which creates the adapter and dataset;
            // ClearBeforeFill empties the table first.
            taJogCsoportok.Fill(dsJogCsoportok1.JCS_JogCsoportok);
        }


        #endregion Konstruktorok

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
