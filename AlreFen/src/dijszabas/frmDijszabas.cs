/*
 * Shows fee schedules in a read-only grid bound to dsParking1's dijszabas table. New and Modify
 * open an frmDijszabasSzerkeszto MDI child and subscribe doReloadRow, so the rows it saves merge
 * back into the grid. Delete confirms, lets an editor built from the current Id delete, and only
 * then updates the local table.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using ObviVia.OsFormok;
using System.Data.SqlClient;
using System.Windows.Forms;
using WorktimeDAL;

namespace AlreFen.dijszabas
{
    /// <summary>
    /// Díjszabások Gridje
    /// </summary>
    public partial class frmDijszabas : frmDbGridOs
    {
        public frmDijszabas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// LoadDataRow matches on the primary key, updating an existing id or adding a new row;
        /// true accepts the change so it isn't left pending.
        /// </summary>
        protected void doReloadRow(object sender, ReloadRowEventArgs e)
        {
            if (e.sor is dsParking.dijszabasRow)
                dsParking1.dijszabas.LoadDataRow((e.sor as dsParking.dijszabasRow).ItemArray, true);
        }

        protected override void DoLoadRecords()
        {
            base.DoLoadRecords();
            // ClearBeforeFill is set, so each reload replaces rows instead of appending.
            dijszabasTableAdapter1.Fill(dsParking1.dijszabas);
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            //ÚJ REKORD FELVITELE
            var formSzerkeszto = new frmDijszabasSzerkeszto()
            {
                Record = dsParking1.dijszabas.NewRow(),
            };
            formSzerkeszto.ReloadRowCallback += doReloadRow;
            // The record is a detached new row; it reaches the grid only through the callback.
            formSzerkeszto.MdiParent = MdiParent;
            formSzerkeszto.Show();
            formSzerkeszto.Text = Text + "/ Új";
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            var formSzerkeszto = new frmDijszabasSzerkeszto()
            {
                Id = Id,
                Record = dsParking1.dijszabas.Rows.Find(Id),
            };
            formSzerkeszto.ReloadRowCallback += doReloadRow;
            formSzerkeszto.MdiParent = MdiParent;
            formSzerkeszto.Show();
            formSzerkeszto.Text = Text + "/ " + dsParking1.dijszabas.FindByid(Id).nev;
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (
                MessageBox.Show("Valóban törölni akarja ezt a díjszabást?",
                "Díjszabás törlése",
                MessageBoxButtons.YesNo)
                ==
                System.Windows.Forms.DialogResult.Yes)
            {
                var formSzerkeszto = new frmDijszabasSzerkeszto(Id);
                if (formSzerkeszto.Delete())
                {
                    // Runs only after the editor's Delete reports success; it marks the local row
                    // deleted, hiding it from the grid.
                    dsParking1.dijszabas.Rows.Find(Id).Delete();
                }
                else
                    MessageBox.Show("Nem sikerült törölni a díjszabást!");
            }
        }
    }
}
