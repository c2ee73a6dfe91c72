/*
 * Shows the SZ_DolgozokLekerdezes rows in a read-only grid of eleven columns, with bbiUj,
 * bbiModosit and bbiTorol hidden; DoLoadRecords fills the table the grid reads through
 * bsSzemelyek.
 */
using ObviVia.Properties;
using SolraLor;
using System.Windows.Forms;


namespace Admin.lekerdezesek.dolgozok
{
    public partial class frmDolgozokLekerdezes : ObviVia.OsFormok.frmDbGridOs
    {
        #region Konstruktor

        public frmDolgozokLekerdezes()
        {
            InitializeComponent();
            // This runs after InitializeComponent so the adapter and dataset already exist.
            DoLoadRecords();
        }

        #endregion Konstruktor

        #region Form_Events

        protected override void DoLoadRecords()
        {
            // ClearBeforeFill is set, so each call replaces the rows instead of appending to them.
            taDolgozokLekerdezes.Fill(dsSzemelyek1.SZ_DolgozokLekerdezes);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Form_Events
    }
}
