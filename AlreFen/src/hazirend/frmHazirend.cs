/*
 * Shows P_hazirend rows from dsParking1 in a read-only grid and opens frmHazirendSzerkeszto
 * editors for new or selected rows. DoLoadRecords fills the table that the grid's binding source
 * shows. Each editor sends its row back through ReloadRowCallback, and doReloadRow merges it into
 * that same table, so the grid updates without a full reload.
 */
using System.Data;
using System.Windows.Forms;
using WorktimeDAL;
using ObviVia;
using ObviVia.OsFormok;
using SolraLor;
using WorktimeDAL.dsParkingTableAdapters;

namespace AlreFen.hazirend
{
    public partial class frmHazirend : frmDbGridOs
    {
        public frmHazirend()
        {
            InitializeComponent();
        }
        
        #region Adatbetöltés
        /// <summary>
        /// Implementation the callback method which will update the specific row in the DataGridView
        /// </summary>
        protected void doReloadRow(object sender, ReloadRowEventArgs e)
        {
            // LoadDataRow with true matches on the primary key: it overwrites an existing row or
            // adds a new one, and accepts the change. Rows of any other type are ignored.
            if (e.sor is dsParking.P_hazirendRow) dsParking1.P_hazirend.LoadDataRow(((DataRow)(e.sor as dsParking.P_hazirendRow)).ItemArray, true);
        }

        protected override void DoLoadRecords()
        {
            base.DoLoadRecords();
            // The adapter clears the table before filling, so repeated loads don't duplicate rows.
            p_hazirendTableAdapter1.Fill(dsParking1.P_hazirend);
        }
        #endregion

        #region Rekord kezelés (új-, módosít, töröl)
        /// <summary>
        /// Új rekord
        /// </summary>
        private void bbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The new row stays detached from the table until the editor's callback passes it to
            // doReloadRow.
            frmHazirendSzerkeszto ujForm = new frmHazirendSzerkeszto()
            {
                Record = dsParking1.P_hazirend.NewP_hazirendRow()
            };
            ujForm.ReloadRowCallback += doReloadRow;
            ujForm.MdiParent = MdiParent;
            ujForm.Show();
            ujForm.Text = Text + "/ Új";
        }

        /// <summary>
        /// Régi rekord módosítása
        /// </summary>
        private void bbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Ha még nem volt megnyitva ez a rekord, akkor nyissuk meg... 
            if (!BringToFrontIfAlreadyOpened(typeof(frmHazirendSzerkeszto), Id))
            {
                frmHazirendSzerkeszto ujForm = new frmHazirendSzerkeszto()
                {
                    Id = Id,
                    Record = dsParking1.P_hazirend.FindByid(Id)
                };
                ujForm.ReloadRowCallback += doReloadRow;
                ujForm.MdiParent = MdiParent;
                ujForm.Show();
                ujForm.Text = this.Text + "/ " + dsParking1.P_hazirend.FindByid(Id).nev;
            }
        }
        #endregion
    }
}
