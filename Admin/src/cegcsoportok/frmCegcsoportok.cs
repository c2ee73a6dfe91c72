/*
 * Lists company groups in a read-only grid bound, through bsCegCsoportok, to the CegCsoportokLek
 * table of dsProxerNet1. DoLoadRecords fills the whole table, while the new and modify buttons
 * open an editor form and hand it DoReloadRecord as a callback. That callback merges the one saved
 * row back into the shared table and focuses it. Deletion goes through an editor instance that is
 * never shown, and the local row is removed only after that delete succeeds.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using SolraLor;
using QuataVia;
using WorktimeDAL;

namespace Admin.cegcsoportok
{
    /// <summary>
    /// Cégcsoportokat listázó/szerkesztő ablak
    /// </summary>
    public partial class frmCegcsoportok : frmDbGridOs
    {
        /// <summary>
        /// konstruktor
        /// </summary>
        public frmCegcsoportok()
        {
            InitializeComponent();
        }

        #region Events
        /// <summary>
        /// DataSet feltöltése
        /// </summary>
        protected override void DoLoadRecords()
        {
            // The adapter has ClearBeforeFill set, so this call replaces every row in the grid's
            // table.
            taCegCsoportokLek.Fill(dsProxerNet1.CegCsoportokLek);
        }

        /// <summary>
        /// Rekord frissítése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            // Fills a separate table because ClearBeforeFill would otherwise wipe the grid's table
            // down to one row.
            var rekordok = new dsProxerNet.CegCsoportokLekDataTable();
            taCegCsoportokLek.FillByID(rekordok, e.Id);
            foreach (dsProxerNet.CegCsoportokLekRow row in rekordok)
            {
                // LoadDataRow matches on the ID primary key: it updates an existing row or appends
                // a new one, and accepts the change so the row stays unchanged.
                dsProxerNet1.CegCsoportokLek.LoadDataRow(row.ItemArray, true);
            }

            // Walks the rows in their current sort and filter order. A row that is filtered out is
            // not found, so the focus stays where it was.
            for (var i = 0; i < view.RowCount; i++)
            {
                var r = view.GetDataRow(i) as dsProxerNet.CegCsoportokLekRow;
                // Rows that are not company-group data rows give null here and are skipped.
                if (r?.ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        /// <summary>
        /// Új rekord felvétele
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Id 0 marks the editor for a new record.
            if (!BringToFrontIfAlreadyOpened(typeof(frmCegCsoportokSzerkeszto), 0))
            {
                var f = new frmCegCsoportokSzerkeszto();
                f.ReloadRecordCallback = DoReloadRecord;
                f.MdiParent = this.MdiParent;
                f.Text = string.Format("{0}/ {1}", Text, SzovegKonstansok.ProxerNet.New);

                f.Show();
            }
        }

        /// <summary>
        /// Kiválasztott rekord módosítása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!BringToFrontIfAlreadyOpened(typeof(frmCegCsoportokSzerkeszto), Id))
            {
                var v = view.GetFocusedDataRow() as dsProxerNet.CegCsoportokLekRow;
                var f = new frmCegCsoportokSzerkeszto();
                f.Id = Id;
                f.MdiParent = MdiParent;
                f.ReloadRecordCallback = DoReloadRecord;
                f.Text = string.Format("{0} / {1}", Text, v.Nev);

                f.Show();
            }
        }

        /// <summary>
        /// Adott azonosítójú cégcsoport fizikai törlése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites())
            {
                // The editor only performs the database delete here and is not shown.
                var f = new frmCegCsoportokSzerkeszto {Id = Id};

                if (f.Delete())
                {
                    // FindByID(Id) must find the row in the loaded table, or this line throws.
                    dsProxerNet1.CegCsoportokLek.FindByID(Id).Delete();
                }
                else
                {
                    MessageBoxHelper.TorlesSikertelen();
                }
            }
        }

        #endregion  // Events
    }
}
