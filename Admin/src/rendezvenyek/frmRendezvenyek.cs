/*
 * Shows event records in a read-only grid, bound through a binding source to the Rendezvenyek
 * table, and opens editor forms to add, modify or delete them. DoLoadRecords refills the table
 * after the base load. A new-record editor reports back through reloadRecord, which merges the
 * saved row into the table. Deletion is done by an editor instance, and the local row is removed
 * only when it reports success.
 */
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraLayout;
using WorktimeDAL;
using ObviVia.OsFormok;
using DevExpress.XtraEditors;

namespace Admin.rendezvenyek
{
    public partial class frmRendezvenyek : frmDbGridOs
    {
        public frmRendezvenyek()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            base.DoLoadRecords();
            // ClearBeforeFill is set in the designer, so Fill replaces the table's rows instead of
            // appending to them.
            rendezvenyekTableAdapter1.Fill(dsRendezvenyek1.Rendezvenyek);
        }

        protected void reloadRecord(object sender, ReloadRecordArgs e)
        {
            // Acts only when the sender is an editor form whose Record is an events row.
            // LoadDataRow with true matches on the primary key, updating an existing row or adding
            // a new one, and accepts the change.
            if (sender != null && sender is frmRendezvenySzerkeszto)
            {
                frmRendezvenySzerkeszto szerkeszto = sender as frmRendezvenySzerkeszto;
                if (szerkeszto.Record != null && szerkeszto.Record is dsRendezvenyek.RendezvenyekRow)
                {
                    dsRendezvenyek.RendezvenyekRow rendezveny = szerkeszto.Record as dsRendezvenyek.RendezvenyekRow;
                    dsRendezvenyek1.Rendezvenyek.LoadDataRow(rendezveny.ItemArray, true);
                }
            }
        }

        #region *** gombkezelések ***

        private void bbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRendezvenySzerkeszto szerkeszto = new frmRendezvenySzerkeszto();
            szerkeszto.ReloadRecordCallback += new ReloadRecord(reloadRecord);
            // NewRow creates a detached row with the table's schema, so it reaches the grid only
            // when the editor calls back.
            szerkeszto.Record = dsRendezvenyek1.Rendezvenyek.NewRow();
            szerkeszto.MdiParent = this.MdiParent;
            szerkeszto.Text = this.Text + "/ Új";
            szerkeszto.Show();
        }

        private void bbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // If the call returns true for the editor type, no new editor is opened.
            if (!BringToFrontIfAlreadyOpened(typeof(frmRendezvenySzerkeszto)))
            {
                frmRendezvenySzerkeszto szerkeszto = new frmRendezvenySzerkeszto(Id);
                szerkeszto.Record = dsRendezvenyek1.Rendezvenyek.FindByID(Id);
                szerkeszto.MdiParent = this.MdiParent;
                szerkeszto.Text = this.Text + "/ " + dsRendezvenyek1.Rendezvenyek.FindByID(Id).Nev;
                szerkeszto.Show();
            }
        }

        private void bbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Valóban törölni akarja ezt a rendezvényt?", "Rendezvény törlése", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                frmRendezvenySzerkeszto szerkeszto = new frmRendezvenySzerkeszto(Id);

                bool ok = szerkeszto.Delete();

                if (ok)
                {
                    // Rows.Find looks up by primary key; a missing row is skipped.
                    dsRendezvenyek.RendezvenyekRow torlendo = dsRendezvenyek1.Rendezvenyek.Rows.Find(Id) as dsRendezvenyek.RendezvenyekRow;
                    if (torlendo != null)
                        torlendo.Delete();
                }
                else
                    XtraMessageBox.Show("Nem sikerült törölni a rendezvényt!");
            }
        }

        #endregion
    }
}
