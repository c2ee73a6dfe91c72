using DevExpress.XtraEditors;
using WorktimeDAL;

namespace AlreFen.parkinfo
{
    /// <summary>
    /// Parkolás összesítő: egy jegyszámhoz vagy járműhöz tartozó parkolások (érkezés, távozás,
    /// fizetendő, befizetett összeg, kedvezmény). Show után a load tölti fel.
    /// </summary>
    public partial class frmParkolasOsszesito : XtraForm
    {
        public frmParkolasOsszesito()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A jegyszámhoz tartozó parkolások.
        /// </summary>
        public void load(string jegyszam)
        {
            p_ParkolasokLekTableAdapter1.FillByJegyszam(dsParkingLek1.P_ParkolasokLek, jegyszam);
        }

        /// <summary>
        /// A járműhöz (jármű ID) tartozó parkolások.
        /// </summary>
        public void load(long jid)
        {
            p_ParkolasokLekTableAdapter1.FillByJid(dsParkingLek1.P_ParkolasokLek, jid);
        }
    }
}
