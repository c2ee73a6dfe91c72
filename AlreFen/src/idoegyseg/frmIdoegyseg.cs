/*
 * Lists the idoegyseg table of dsParking in a read-only grid and opens frmIdoegysegSzerkeszto
 * editors to add or change rows. The table is filled in DoLoadRecords, and every editor opened
 * here gets doReloadRow added to its ReloadRowCallback, so the row an editor hands back is merged
 * into the grid's table by key instead of reloading the whole list.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using ObviVia.OsFormok;
using WorktimeDAL;

namespace AlreFen.idoegyseg
{
    public partial class frmIdoegyseg : frmDbGridOs
    {


        public frmIdoegyseg()
        {

            InitializeComponent();
        }
        protected override void DoLoadRecords()
        {
            base.DoLoadRecords();
            // Runs after the base load; the adapter has ClearBeforeFill set, so each call replaces
            // the table's rows rather than adding to them.
            idoegysegTableAdapter1.Fill(dsParking1.idoegyseg);
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {

            var fSzerk = new frmIdoegysegSzerkeszto();
            // NewRow only builds a detached row with the table's schema; it is handed to the
            // editor and is not added to the grid's table here.
            fSzerk.Record = (dsParking1.idoegyseg).NewRow();
            fSzerk.ReloadRowCallback = fSzerk.ReloadRowCallback + doReloadRow;

            fSzerk.MdiParent = this.MdiParent;

            fSzerk.Show();
        }
        protected void doReloadRow(object sender, ObviVia.OsFormok.ReloadRowEventArgs e)
        {

            // Rows of any other table are ignored.
            if (e.sor is dsParking.idoegysegRow)
            {
                var sor = e.sor as dsParking.idoegysegRow;
                (dsParking1.idoegyseg).LoadDataRow(sor.ItemArray, true);
            }
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A new editor is opened only when BringToFrontIfAlreadyOpened returns false.
            if (BringToFrontIfAlreadyOpened(typeof(frmIdoegysegSzerkeszto)) == false)
            {
                // The same Id both keys the editor's own database load and finds the grid row
                // passed as Record.
                var fSzerk = new frmIdoegysegSzerkeszto(this.Id);
                fSzerk.Record = base.FindRow(dsParking1.idoegyseg.Rows, this.Id);

                fSzerk.MdiParent = this.MdiParent;
                fSzerk.ReloadRowCallback = fSzerk.ReloadRowCallback + doReloadRow;


                fSzerk.Show();
            }
        }

    }
}
