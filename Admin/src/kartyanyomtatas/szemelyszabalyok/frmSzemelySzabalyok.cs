/*
 * Lists the rule rows of the KNY_KartyaSablonokLek table in a read-only grid and opens
 * frmSzemelySzabalySzerkeszto to create or edit them. DoLoadRecords refills the whole table, while
 * DoReloadRecord refreshes a single row. Every editor window gets DoReloadRecord as its callback,
 * so a saved record can be merged back into the list by its ID. Deleting goes through an editor
 * instance that is never shown.
 */
using ObviVia.OsFormok;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using QuataVia;
using WorktimeDAL.dsKartyaNyomtatasTableAdapters;

namespace Admin.kartyanyomtatas.szemelyszabalyok
{
    public partial class frmSzemelySzabalyok : frmDbGridOs
    {
        #region Constructors

        public frmSzemelySzabalyok()
        {
            InitializeComponent();
        }

        #endregion

        #region Override DB callout methods

        protected override void DoLoadRecords()
        {
            taKartyaSablonokLek.Fill(dsKartyaNyomtatas1.KNY_KartyaSablonokLek);
        }
        /// <summary>
        /// Passed to each editor as ReloadRecordCallback; fetches only the row with e.Id into a
        /// temporary table instead of reloading every record.
        /// </summary>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            WorktimeDAL.dsKartyaNyomtatas.KNY_KartyaSablonokLekDataTable tbl = new WorktimeDAL.dsKartyaNyomtatas.KNY_KartyaSablonokLekDataTable();
            taKartyaSablonokLek.FillByID(tbl, e.Id);

            foreach (WorktimeDAL.dsKartyaNyomtatas.KNY_KartyaSablonokLekRow elem in tbl)
            {
                // LoadDataRow with true overwrites the existing row that has the same primary key,
                // or appends it if it is new, and accepts the change so the row is not left
                // pending.
                dsKartyaNyomtatas1.KNY_KartyaSablonokLek.LoadDataRow(elem.ItemArray, true);
            }

            // Row handles 0 to DataRowCount-1 cover only rows passing the current filter, so a
            // filtered-out record stays unfocused.
            for (int i = 0; i < view.DataRowCount; i++)
            {

                if ((view.GetDataRow(i) as WorktimeDAL.dsKartyaNyomtatas.KNY_KartyaSablonokLekRow).ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
        }
        #endregion

        #region Ribbon event handlers

        private void BbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmSzemelySzabalySzerkeszto sj = new frmSzemelySzabalySzerkeszto();
            sj.ReloadRecordCallback = new ReloadRecord(DoReloadRecord);
            sj.MdiParent = this.MdiParent;
            sj.Text = string.Format(@"{0}/ {1}", Text, SzovegKonstansok.EvtaRia.New);
            sj.Show();
        }

        private void BbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Ha az ablak akar nyitva volt, akkor nem nyitjuk meg ujból.
            if (!BringToFrontIfAlreadyOpened(typeof(frmSzemelySzabalySzerkeszto), Id))
            {
                frmSzemelySzabalySzerkeszto jw = new frmSzemelySzabalySzerkeszto();
                jw.Id = Id;
                jw.MdiParent = this.MdiParent;
                jw.ReloadRecordCallback = new ReloadRecord(DoReloadRecord);
                jw.Text = string.Format(@"{0} / {1}", Text, ((view.GetFocusedDataRow() as WorktimeDAL.dsKartyaNyomtatas.KNY_KartyaSablonokLekRow)).Nev);
                jw.Show();
            }
        }

        private void BbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (SolraLor.MessageBoxHelper.TorlesMegerosites())
            {
                frmSzemelySzabalySzerkeszto ju = new frmSzemelySzabalySzerkeszto();
                ju.Id = Id;
                // The local row is removed only after Delete reports success; on failure the grid
                // is left as it was.
                if (ju.Delete())
                {
                    dsKartyaNyomtatas1.KNY_KartyaSablonokLek.FindByID(Id).Delete();
                }
                else
                {
                    SolraLor.MessageBoxHelper.TorlesSikertelen();
                }
            }
        }

        #endregion
    }
}
