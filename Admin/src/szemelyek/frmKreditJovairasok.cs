/*
 * Shows one person's credit entries in a read-only grid, filled by load.
 */
using System.Windows.Forms;
using WorktimeDAL;

namespace Admin.szemelyek
{
    public partial class frmKreditJovairasok : DevExpress.XtraEditors.XtraForm
    {
        public frmKreditJovairasok()
        {
            InitializeComponent();
        }


        public void load(long id_Szemely)
        {

            // ClearBeforeFill replaces the rows of the person loaded before.
            taBelepeskreditJovairasokLek.Fill(dsSzemelyek1.SZ_BelepesKreditJovairasokLek, id_Szemely);
           
        }
       
    }
}
