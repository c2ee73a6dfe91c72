/*
 * Shows countries in a read-only grid filled from the OrszagokLek table of a local dataset, and
 * opens frmOrszagokSzerkeszto to add or edit a country. The editor gets a row of that table and
 * DoReloadRecord as its callback. Through that callback the list reads one record by ID from the
 * database, merges it into its own table and focuses it. Deletion goes through an editor built
 * only to run Delete, and its result decides whether the cached row is removed.
 */
using System;
using System.Windows.Forms;
using Admin.orszagok;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using QuataVia;
using WorktimeDAL;
using static SolraLor.MessageBoxHelper;
using static QuataVia.SzovegKonstansok.ProxerNet;

namespace Admin.orszagok
{
    public partial class frmOrszagok : frmDbGridOs
    {
        public frmOrszagok()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the whole list; the adapter is set to clear the table first, so repeated calls
        /// replace rows rather than append them.
        /// </summary>
        protected override void DoLoadRecords()
        {
            taOrszagokLek.Fill(dsProxerNet1.OrszagokLek);
        }

        /// <summary>
        /// Called back by the editor with the ID of a saved record. The record is read into a
        /// separate table so the list's other rows are untouched. LoadDataRow then matches each row
        /// by primary key, updating the existing country or adding a new one, and accepts the
        /// change so no edit is left pending.
        /// </summary>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            dsProxerNet.OrszagokLekDataTable lek = new dsProxerNet.OrszagokLekDataTable();
            taOrszagokLek.FillByID(lek, e.Id);
            foreach (dsProxerNet.OrszagokLekRow orsz in lek)
            {
                dsProxerNet1.OrszagokLek.LoadDataRow(orsz.ItemArray, true);
            }
            // Focuses the first data row whose ID matches the reloaded one; with no match the
            // focus stays where it was.
            for (int i = 0; i < view.DataRowCount; i++)
            {
                if ((view.GetDataRow(i) as dsProxerNet.OrszagokLekRow).ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
        }
        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A new, detached row of the list's table is the editor's starting record; the title
            // joins the list title and the New text.
            frmOrszagokSzerkeszto frm = new frmOrszagokSzerkeszto()
            {
                Record = dsProxerNet1.OrszagokLek.NewRow(),
                ReloadRecordCallback = DoReloadRecord,
                MdiParent = MdiParent,
                Text = String.Format("{0}/ {1}", Text, New)
            };
            frm.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A new editor is made only when BringToFrontIfAlreadyOpened returns false.
            if (!BringToFrontIfAlreadyOpened(typeof(frmOrszagokSzerkeszto)))
            {
                frmOrszagokSzerkeszto frm = new frmOrszagokSzerkeszto()
                {
                    Id = Id,
                    Record = dsProxerNet1.OrszagokLek.FindByID(Id),
                    ReloadRecordCallback = DoReloadRecord,
                    MdiParent = MdiParent,
                    Text = String.Format("{0} / {1}", Text,
                        (view.GetFocusedDataRow() as dsProxerNet.OrszagokLekRow).Nev)
                };
                frm.Show();
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // After confirmation, Delete runs on an editor given only the Id. Only when it
            // succeeds is the cached row deleted; otherwise a failure message is shown.
            if (TorlesMegerosites())
            {
                frmOrszagokSzerkeszto szv = new frmOrszagokSzerkeszto { Id = Id };
                if (szv.Delete())
                {
                    dsProxerNet1.OrszagokLek.Rows.Find(Id).Delete();
                }
                else
                {
                    TorlesSikertelen();
                }
            }
        }
    }
}
