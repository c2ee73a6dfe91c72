/*
 * Lists the rows of the map query in a grid and shows the picture of the focused row beside it.
 * frmHardverTerkepSzerkeszto does the new, edit and delete work. After a save it calls
 * doReloadRecord, which queries only that row by ID, merges it into the table and focuses it
 * again. The picture is read from the database by Id on each focus change rather than kept in the
 * table.
 */
using System;
using System.Windows.Forms;
using ObviVia.OsFormok;
using static WorktimeDAL.dsHalozat;
using System.Drawing;
using System.IO;
using DevExpress.XtraGrid.Views.Base;
using SolraLor;

namespace Admin.halozat.terkep
{
    public partial class frmHardverTerkep : ObviVia.OsFormok.frmDbGridOs
    {
        public frmHardverTerkep()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            taHardverTerkepLek.Fill(dsHalozat1.HardverTerkepLek);
        }


        protected void doReloadRecord(object sender, ReloadRecordArgs e)
        {
            // A separate table is filled so that ClearBeforeFill cannot empty the main one, and
            // only the row with e.Id is fetched into it.
            HardverTerkepLekDataTable ujrLekerdezettSor = new HardverTerkepLekDataTable();
            taHardverTerkepLek.FillByID(ujrLekerdezettSor, e.Id);

            // LoadDataRow with true finds the row by primary key and overwrites it, or adds it if
            // it is new, then accepts changes so the row is not left marked as modified.
            foreach (HardverTerkepLekRow item in ujrLekerdezettSor)
            {
                //Ha a módosított rekord létezik akkor azt felülírjuk
                dsHalozat1.HardverTerkepLek.LoadDataRow(item.ItemArray, true);
            }

            // Row handles 0 to RowCount-1 are searched for the reloaded ID, and if filtering hides
            // that row, focus stays where it was.
            for (int i = 0; i < view.RowCount; i++)
            {
                HardverTerkepLekRow row = view.GetDataRow(i) as HardverTerkepLekRow;
                if (row == null)
                    continue;
                if (row.ID != e.Id)
                    continue;
                view.FocusedRowHandle = i;
                return;
            }
        }

        private void bbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmHardverTerkepSzerkeszto ujSzerkeszto = new frmHardverTerkepSzerkeszto();
            ujSzerkeszto.MdiParent = MdiParent;
            // The new row is not added to the table here; it reaches the grid only when
            // doReloadRecord loads it back from the database.
            ujSzerkeszto.Record = dsHalozat1.HardverTerkepLek.NewRow();
            ujSzerkeszto.ReloadRecordCallback = new ReloadRecord(doReloadRecord);
            ujSzerkeszto.Text = $"{this.Text}/ {QuataVia.SzovegKonstansok.EvtaRia.New}";
            ujSzerkeszto.Show();
        }

        private void bbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmHardverTerkepSzerkeszto ujSzerkeszto = new frmHardverTerkepSzerkeszto();
            ujSzerkeszto.MdiParent = MdiParent;
            ujSzerkeszto.Id = Id;
            ujSzerkeszto.Record = view.GetFocusedDataRow();
            ujSzerkeszto.ReloadRecordCallback = new ReloadRecord(doReloadRecord);
            ujSzerkeszto.Text = $"{this.Text} / {(view.GetFocusedDataRow() as HardverTerkepLekRow).Nev}";
            ujSzerkeszto.Show();
        }

        private void bbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites())
            {
                try
                {
                    // A temporary editor holding only Id runs the database delete; on success the
                    // local row is found by primary key and marked deleted, which drops it from
                    // the grid.
                    if (new frmHardverTerkepSzerkeszto { Id = Id }.Delete())
                    {
                        dsHalozat1.HardverTerkepLek.Rows.Find(Id).Delete();
                    }
                    else
                    {
                        MessageBoxHelper.TorlesSikertelen();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }


        protected override void View_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            base.View_FocusedRowChanged(sender, e);
            // Any failure while fetching or decoding the picture is swallowed, so the picture
            // already shown stays.
            try
            {
                // Group and filter rows have negative handles and are skipped. When a row has no
                // image, the picture is cleared.
                if (e.FocusedRowHandle >= 0 && Id > 0)
                {
                    // The picture bytes are queried on every focus change, so nothing is cached
                    // between rows.
                    byte[] data = taHardverTerkepLek.FillKepByID(Id);
                    if (data != null)
                    {
                        using (MemoryStream ms = new MemoryStream(data))
                        {
                            pcKep.Image = new Bitmap(ms);
                        }
                    }
                    else
                    {
                        pcKep.Image = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
