/*
 * A read-only, multi-select grid form listing JCS_DolgozokLek rows, which are loaded once in the
 * constructor.
 */
using System.Windows.Forms;
using WorktimeDAL;

namespace Admin.jogcsoportok
{
    public partial class frmSzemelyTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        public frmSzemelyTallozo()
        {
            InitializeComponent(); 
            // Passes the current user's ID as text when AppFelhasznalo.OsztalySzures is true,
            // otherwise "-1", along with the UI culture name, such as "en-US".
            taDolgozokLek.Fill(dsJogCsoportok1.JCS_DolgozokLek, AppFelhasznalo.OsztalySzures ? AppFelhasznalo.FelhasznaloID.ToString() : "-1", System.Globalization.CultureInfo.CurrentUICulture.Name);
        }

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
