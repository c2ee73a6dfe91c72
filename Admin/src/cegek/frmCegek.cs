/*
 * Shows company records from the CegekLek table in a read-only grid and opens editor forms to add
 * or change them. DoLoadRecords fills the whole table. Each editor gets DoReloadRecord as a
 * callback, which fetches one row by ID, merges it into the shared dataset and focuses it in the
 * grid. Deletion goes through a hidden editor's Delete, and the grid row is removed only when that
 * call succeeds.
 */
using System.Windows.Forms;
using ObviVia.OsFormok;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Tile;
using SolraLor;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraPrinting;

namespace Admin.cegek
{
    public partial class frmCegek : frmDbGridOs
    {
        public frmCegek()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            this.taCegekLek.Fill(this.dsEvtaRia1.CegekLek);
        }

        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            // Fetch into a separate table, because the adapter has ClearBeforeFill set and filling
            // the grid's own table would wipe every other row.
            var tabla = new WorktimeDAL.dsEvtaRia.CegekLekDataTable();
            
            this.taCegekLek.FillByID(tabla, e.Id);
            foreach (WorktimeDAL.dsEvtaRia.CegekLekRow row in tabla)
            {
                // With acceptChanges true, a row whose ID key already exists is overwritten in
                // place, a new ID is appended, and the row is left unmodified.
                this.dsEvtaRia1.CegekLek.LoadDataRow(row.ItemArray, true);
            }            
            // This scans the view's rows, which reflect the current sort and auto-filter; if the
            // filter hides the record, focus stays where it was.
            for (int i = 0; i < this.view.RowCount; i++)
            {
                if ((this.view.GetDataRow(i) as WorktimeDAL.dsEvtaRia.CegekLekRow).ID == e.Id)
                {
                    this.view.FocusedRowHandle = i;

                    break;
                }
            }
        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmCegSzerkeszto();
            // The callback lets the editor push the saved record back into this grid.
            frm.ReloadRecordCallback = new ReloadRecord(this.DoReloadRecord);            
            frm.MdiParent = this.MdiParent;
            frm.Text = string.Format("{0}/ {1}", this.Text, QuataVia.SzovegKonstansok.EvtaRia.New);
            frm.Show();
        }

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An editor already open for this Id is brought forward instead of opening a second
            // one.
            if (!this.BringToFrontIfAlreadyOpened(typeof(frmCegSzerkeszto), this.Id))
            {
                var frm = new frmCegSzerkeszto();
                frm.Id = this.Id;
                frm.MdiParent = this.MdiParent;
                frm.ReloadRecordCallback = new ReloadRecord(this.DoReloadRecord);
                frm.Text = string.Format("{0} / {1}", this.Text, (this.view.GetFocusedDataRow() as WorktimeDAL.dsEvtaRia.CegekLekRow).Nev);
                frm.Show();
            }
        }

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (SolraLor.MessageBoxHelper.TorlesMegerosites() == true)
            {
                // This editor is never shown; it is only used to run the delete for the focused
                // Id.
                var frm = new frmCegSzerkeszto();
                frm.Id = this.Id;
                if (frm.Delete() == false)
                {
                    MessageBoxHelper.TorlesSikertelen();
                }
                else
                {
                    this.dsEvtaRia1.CegekLek.FindByID(this.Id).Delete();
                }
            }
        }
    }

}
