using ObviVia.OsFormok;
using WorktimeDAL;

namespace AlreFen.szamitasimod
{
    /// <summary>
    /// Számítási módok listája (a díjszabás szerkesztő választ belőlük). A módokat a parkoló
    /// díjszámítása ismeri, ezért itt csak megtekinthetők.
    /// </summary>
    public partial class frmSzamitasiMod : frmDbGridOs
    {
        public frmSzamitasiMod()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            base.DoLoadRecords();
            szamitasimodTableAdapter1.Fill(dsParking1.szamitasimod);
        }
    }
}
