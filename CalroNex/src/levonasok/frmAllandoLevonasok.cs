/*
 * Shows the fixed deductions in a grid filled from the MU_AllandoLevonasokLek table, and sends
 * new, edit and delete actions through frmAllandoLevonasSzerkeszto. The base form triggers loading
 * through DoLoadRecords. Each editor opened here gets DoReloadRecord as its callback, so one saved
 * record can be merged back and focused without refilling the whole list. Delete also goes through
 * an editor instance that is never shown, and the local row is removed only after the database
 * delete reports success.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObviVia;
using QuataVia;
using SolraLor;
using ObviVia.OsFormok;

namespace CalroNex.levonasok
{
    public partial class frmAllandoLevonasok : frmDbGridOs
    {
        public frmAllandoLevonasok()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            try
            {
                // Focus is held around Fill because the adapter clears the table before filling
                // it, which would otherwise reset the grid's focused row.
                base.HoldFocus();
                taAllandoLevonasokLek.Fill(dsMunkaido1.MU_AllandoLevonasokLek);
                base.RestoreFocus();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Adatlekérés hiba! Ellenőrizze az adatbázis szerver elérhetőségét!\n" +
                    ex.Message);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Hiba a frissítéskor!\n" + ex.Message);
            }
        }

        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            // LoadDataRow with acceptChanges true updates the row with the same ID key, or adds
            // one if none exists. An edited record therefore replaces its old copy and a new
            // record is appended.
            var tabla = new dsMunkaido.MU_AllandoLevonasokLekDataTable();
            taAllandoLevonasokLek.FillByID(tabla, e.Id);
            foreach (dsMunkaido.MU_AllandoLevonasokLekRow szuk in tabla)
            {
                dsMunkaido1.MU_AllandoLevonasokLek.LoadDataRow(szuk.ItemArray, true);
            }

            // A Betöltött sor megkeresése
            for (int i = 0; i < view.DataRowCount; i++)
            {
                // Only rows the view currently shows are scanned. A row hidden by the auto filter
                // row is not found, and focus then stays where it was.
                if (((dsMunkaido.MU_AllandoLevonasokLekRow)view.GetDataRow(i)).ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        protected void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            // Any row change reloads the whole list.
            DoLoadRecords();
        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // No Id is set here, unlike the edit path. DoReloadRecord is passed so the saved
            // record can be merged back into the list.
            var szerkeszto = new frmAllandoLevonasSzerkeszto
            {
                MdiParent = this.MdiParent,
                ReloadRecordCallback = DoReloadRecord,
                Text = string.Format("{0}/ {1}", this.Text, SzovegKonstansok.NorlavoNet.New)
            };
            szerkeszto.Show();
        } // BbiUj_ItemClick

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // When an editor of this type is already open, it is brought forward and no second one
            // is created.
            if (BringToFrontIfAlreadyOpened(typeof(frmAllandoLevonasSzerkeszto)))
            {
                return;
            }

            var sor = this.view.GetFocusedDataRow() as dsMunkaido.MU_AllandoLevonasokLekRow;
            // The record id comes from the form's own Id, while the title uses the focused row's
            // Nev.
            var szerkeszto = new frmAllandoLevonasSzerkeszto
            {
                MdiParent = this.MdiParent,
                Id = this.Id,
                ReloadRecordCallback = DoReloadRecord,
                Text = string.Format("{0} / {1}", this.Text, sor.Nev)
            };
            szerkeszto.Show();
        } //BbiModosit_ItemClick

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (SolraLor.MessageBoxHelper.TorlesMegerosites(
                "Levonás törlése",
                "Valóban törölni akarja a levonást"))
            {
                // This editor is created only to run Delete for this.Id and is never shown.
                var szerkeszto = new frmAllandoLevonasSzerkeszto { Id = this.Id };
                // Törlés az adatbázisból
                if (szerkeszto.Delete())
                {
                    // The local row is marked deleted only after the database delete succeeded, so
                    // on failure the grid keeps it.
                    this.dsMunkaido1.MU_AllandoLevonasokLek.FindByID(this.Id).Delete();
                }
                else
                {
                    SolraLor.MessageBoxHelper.TorlesSikertelen();
                }
            }
        } // BbiTorol_ItemClick
    }
}
