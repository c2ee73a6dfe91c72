/*
 * Lists the MU_KivNapok rows of dsMunkaido1 in the base grid and hands editing to
 * frmKivNapSzerkeszto windows opened under the same MDI parent. New and modify both wire the
 * editor's ReloadRecordCallback to DoReloadRecord, so a saved record is refetched by ID and merged
 * into the table the grid is bound to, with no full reload.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using SolraLor;
using QuataVia;
using System;
using System.Data.SqlClient;

namespace CalroNex.kivetelnapok
{
    public partial class frmKivNapok : frmDbGridOs
    {
        public frmKivNapok()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            try
            {
                HoldFocus();
                // With ClearBeforeFill set, Fill replaces the table's rows instead of appending,
                // so repeated refreshes do not duplicate them.
                taKivNapok.Fill(dsMunkaido1.MU_KivNapok);
                RestoreFocus();
            }
            catch (SqlException ex)
            {
                // SqlException is caught before Exception, from which it derives, so database
                // failures get the server message and anything else the generic one.
                XtraMessageBox.Show("Adatlekérés hiba! Ellenőrizze az adatbázis szerver elérhetőségét!\n" + ex.Message);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Hiba a frissítéskor!\n" + ex.Message);
            }
        }

        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            var dt = new dsMunkaido.MU_KivNapokDataTable();
            taKivNapok.FillByID(dt, e.Id);
            // LoadDataRow with acceptChanges true overwrites the row with the matching primary key
            // or adds it, so one path serves both new and edited records.
            foreach (dsMunkaido.MU_KivNapokRow row in dt)
                dsMunkaido1.MU_KivNapok.LoadDataRow(row.ItemArray, true);

            // The first data row with the saved ID gets focus; if none matches, for example
            // because it is filtered out, focus stays where it was.
            for (int i = 0; i < view.DataRowCount; i++)
            {
                if ((view.GetDataRow(i) as dsMunkaido.MU_KivNapokRow).ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        protected void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            DoLoadRecords();
        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmKivNapSzerkeszto frm = new frmKivNapSzerkeszto { ReloadRecordCallback = DoReloadRecord };
            frm.MdiParent = MdiParent;
            frm.Text = string.Format("{0}/ {1}", Text, SzovegKonstansok.NorlavoNet.New);
            frm.Show();
        }

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A second editor for the same Id is not opened; the one already open is brought
            // forward instead.
            if (!BringToFrontIfAlreadyOpened(typeof(frmKivNapSzerkeszto), Id))
            {
                dsMunkaido.MU_KivNapokRow row = view.GetFocusedDataRow() as dsMunkaido.MU_KivNapokRow;
                frmKivNapSzerkeszto frm = new frmKivNapSzerkeszto { Id = Id };
                frm.MdiParent = MdiParent;
                frm.ReloadRecordCallback = DoReloadRecord;
                frm.Text = string.Format("{0} / {1}", Text, row.Datum);
                frm.Show();
            }
        }

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites("Kivételnap törlése", "Valóban törölni akarja a kivételnapot"))
            {
                // The editor is only used to run Delete and is never shown; the local row is
                // removed only when that returns true.
                if (new frmKivNapSzerkeszto { Id = Id }.Delete())
                    dsMunkaido1.MU_KivNapok.Rows.Find(Id).Delete();
                else MessageBoxHelper.TorlesSikertelen();
            }
        }
    }
}
