/*
 * Shows work-code records from a typed dataset in a read-only grid, filled through the table
 * adapter in DoLoadRecords. The new and modify buttons open a frmMunkakodSzerkeszto editor and
 * pass it DoReloadRecord as its callback. That callback fetches the one row by ID, merges it into
 * the bound table and focuses it in the grid. Delete asks for confirmation, then calls the
 * editor's Delete, and on success only flags the cached row inactive.
 */
using System.Windows.Forms;
using SolraLor;
using QuataVia;
using WorktimeDAL.dsEvtaRiaTableAdapters;
using ObviVia.OsFormok;

namespace Admin.munkakodok
{
    public partial class frmMunkakodok : frmDbGridOs
    {
        public frmMunkakodok()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            taMunkakodok.Fill(dsEvtaRia1.Munkakodok);
        }

        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            var tempTable = new WorktimeDAL.dsEvtaRia.MunkakodokDataTable();
            // The row is fetched into a separate table so the rest of the bound table stays as it
            // is.
            taMunkakodok.FillByID(tempTable, e.Id);
            foreach (WorktimeDAL.dsEvtaRia.MunkakodokRow row in tempTable)
            {
                // LoadDataRow with acceptChanges true overwrites the row with the same primary
                // key, or adds it if none exists, and leaves it Unchanged.
                dsEvtaRia1.Munkakodok.LoadDataRow(row.ItemArray, true);
            }

            // The search runs over the view's visible order; if a filter hides the row, the focus
            // does not move.
            for (var i = 0; i < view.DataRowCount; i++)
            {
                WorktimeDAL.dsEvtaRia.MunkakodokRow row = view.GetDataRow(i) as WorktimeDAL.dsEvtaRia.MunkakodokRow;
                if (row.ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        private void BbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The new row is detached; it is not added to the table here.
            var newForm = new frmMunkakodSzerkeszto()
            {
                Record = dsEvtaRia1.Munkakodok.NewMunkakodokRow(),
                ReloadRecordCallback = DoReloadRecord,
                MdiParent = MdiParent,
                Text = string.Format("{0}/ {1}", Text, SzovegKonstansok.EvtaRia.New),
            };

            newForm.Show();
        }

        private void BbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!BringToFrontIfAlreadyOpened(typeof(frmMunkakodSzerkeszto)))
            {
                var newForm = new frmMunkakodSzerkeszto()
                {
                    Id = Id,
                    Record = view.GetFocusedDataRow(),
                    ReloadRecordCallback = DoReloadRecord,
                    MdiParent = MdiParent,
                    Text = string.Format("{0} / {1}", Text, (view.GetFocusedDataRow() as WorktimeDAL.dsEvtaRia.MunkakodokRow).Nev),
                };

                newForm.Show();
            }
        }
        
        private void BbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites())
            {
                var torlesForm = new frmMunkakodSzerkeszto();
                torlesForm.Id = Id;
                if (torlesForm.Delete())
                {
                    // The row stays in the grid with Aktiv false, so no refill is needed.
                    dsEvtaRia1.Munkakodok.FindByID(Id).Aktiv = false;
                }
                else
                {
                    MessageBoxHelper.TorlesSikertelen();
                }
            }
        }
    }
}
