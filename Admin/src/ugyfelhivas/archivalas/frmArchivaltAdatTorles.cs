using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LandeLia;
using WorktimeDAL;

namespace Admin.ugyfelhivas.archivalas
{
    /// <summary>
    /// Deletes the archived customer-call data: the bookings planned before the archive cut-off
    /// (HWS parameter UgyfelhivasAdatokArchivalva) with their tickets' calls.
    /// </summary>
    public partial class frmArchivaltAdatTorles : XtraForm
    {
        private readonly DateTime? archivalva;

        public frmArchivaltAdatTorles()
        {
            InitializeComponent();
            DateTime d;
            if (DateTime.TryParse(ProgramSettings.HWSParameters.UgyfelhivasAdatokArchivalva.Value, out d))
                archivalva = d;
            lblInfo.Text = archivalva.HasValue
                ? string.Format("A {0:d} előtti (archivált) előjegyzések és hívásaik törlődnek.", archivalva.Value)
                : "Nincs archivált adat.";
            sbTorles.Enabled = archivalva.HasValue;
        }

        /// <summary>Deletes the archived rows; returns the number of bookings deleted.</summary>
        public int Torles()
        {
            return new WorktimeDAL.dsUgyfelhivasTableAdapters.U_TarolEljarasok().archivaltAdatokTorlese(archivalva.Value);
        }

        private void sbTorles_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Valóban törli az archivált adatokat?", "Archivált adatok törlése", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            XtraMessageBox.Show(string.Format("{0} előjegyzés törölve.", Torles()));
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
