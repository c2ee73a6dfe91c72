/*
 * Lists IdozonakEdit rows in a read-only grid filled by the table adapter, and opens
 * frmIdozonaSzerkeszto editors for a new row or the focused one. Each editor gets DoReloadRow as
 * its callback, which writes a row's values back into the local table and focuses that row.
 * Deletion asks for confirmation, passes the current Id to an editor's Delete, and removes the
 * local row only if that succeeds.
 */
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObviVia.OsFormok;
using SolraLor;
using QuataVia;
using WorktimeDAL;
using Excel = Microsoft.Office.Interop.Excel;

namespace Admin.idozonak
{
    public partial class frmIdozona : frmDbGridOs
    {
        public frmIdozona()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The adapter clears the table before each fill, so a reload replaces the rows instead of
        /// appending to them.
        /// </summary>
        protected override void DoLoadRecords() { this.taIdozonakEdit.Fill(this.dsProxerNet1.IdozonakEdit); }

        protected void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            // LoadDataRow with true updates the row that has the same primary key, or adds it if
            // none exists, and accepts the change so it is not left pending.
            if (e.sor is dsProxerNet.IdozonakEditRow)
                this.dsProxerNet1.IdozonakEdit.LoadDataRow(e.sor.ItemArray, true);

            // A linear scan over the view's rows focuses the first row whose ID matches the
            // reloaded one.
            for (int i = 0; i < this.view.RowCount; i++)
            {
                dsProxerNet.IdozonakEditRow row = this.view.GetDataRow(i) as dsProxerNet.IdozonakEditRow;
                if (row != null)
                    if (row.ID == ((e.sor as dsProxerNet.IdozonakEditRow).ID))
                    {
                        this.view.FocusedRowHandle = i;
                        break;
                    }
            }
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // NewRow creates a detached row; it shows in the grid only after DoReloadRow loads its
            // values.
            new frmIdozonaSzerkeszto() { Record = this.dsProxerNet1.IdozonakEdit.NewRow(), ReloadRowCallback = new ReloadRow(this.DoReloadRow),
                MdiParent = this.MdiParent, Text = string.Format("{0} / {1}", this.Text, SzovegKonstansok.ProxerNet.New) }.Show();
        }


        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            new frmIdozonaSzerkeszto() { Id = base.Id, MdiParent = this.MdiParent, Record = this.view.GetFocusedDataRow(), 
                ReloadRowCallback = new ReloadRow(this.DoReloadRow), Text = string.Format("{0} / {1}", this.Text, (this.view.GetFocusedDataRow() as dsProxerNet.IdozonakEditRow).Nev) }.Show();
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites(resources.GetString("DeleteCaption"), resources.GetString("DeleteQuestion")))
            {
                frmIdozonaSzerkeszto fi = new frmIdozonaSzerkeszto() { Id = this.Id };
                if (fi.Delete())
                {
                    // Only the local copy is marked deleted here, and focus then moves one row up:
                    // handle 3 becomes 2.
                    this.dsProxerNet1.IdozonakEdit.FindByID(base.Id).Delete();
                    int selectedRow = this.view.FocusedRowHandle;
                    this.view.FocusedRowHandle = selectedRow - 1;
                }
                else
                    MessageBoxHelper.TorlesSikertelen(resources.GetString("DeleteError"));
            }
        }
    }
}
