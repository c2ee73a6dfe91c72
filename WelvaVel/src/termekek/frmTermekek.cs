/*
 * Lists products in a grid and opens the product editor to add, copy or change them. The grid is
 * bound through a binding source that hides rows whose Torolve is not 0. DoLoadRecords fills the
 * whole table. Each editor gets doReloadRecord as its callback, which refreshes one row and
 * focuses it. Deleting asks the editor to delete in the database, then removes the local row.
 */
using DevExpress.XtraBars;
using ObviVia.OsFormok;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace WelvaVel.termekek
{
    public partial class frmTermekek : frmDbGridOs
    {
        public frmTermekek()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The adapter clears the table before filling, so every load replaces all rows.
        /// </summary>
        override protected void DoLoadRecords()
        {
            taTermekekLek.Fill(dsGyartas1.TermekekLek);
        }

        /// <summary>
        /// Queries only the saved row into a scratch table, then merges it into the bound table.
        /// </summary>
        protected void doReloadRecord(object sender, ReloadRecordArgs e)
        {
            data.dsGyartas.TermekekLekDataTable t = new data.dsGyartas.TermekekLekDataTable();
            taTermekekLek.FillByID(t, e.Id);

            // LoadDataRow updates the row with the same primary key or adds a new one, and with
            // true marks it unchanged. If nothing came back, nothing is merged.
            if (t.Count > 0)
                dsGyartas1.TermekekLek.LoadDataRow(t[0].ItemArray, true);

            // Row handles run from 0 to RowCount-1 over visible rows only, so a row hidden by the
            // Torolve filter is never focused.
            for (int i = 0; i < this.view.RowCount; i++)
            {
                data.dsGyartas.TermekekLekRow rt = this.view.GetDataRow(i) as data.dsGyartas.TermekekLekRow;
                if (rt != null && rt.id == e.Id)
                {
                    this.view.FocusedRowHandle = i;
                    return;
                }
            }
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!BringToFrontIfAlreadyOpened(typeof(frmTermekSzerkeszto), 0))
            {
                frmTermekSzerkeszto f = new frmTermekSzerkeszto();
                f.MdiParent = this.MdiParent;
                // NewRow does not add the row to the table, so the grid does not show it yet.
                f.Record = this.dsGyartas1.TermekekLek.NewRow();
                f.Text = this.Text + "/ Új termék";
                f.ReloadRecordCallback += new ReloadRecord(doReloadRecord);
                f.Show();
            }
        }

        private void bbiMasol_ItemClick(object sender, ItemClickEventArgs e)
        {
            int index = this.view.FocusedRowHandle;

            if (!BringToFrontIfAlreadyOpened(typeof(frmTermekSzerkeszto), Id))
            {
                frmTermekSzerkeszto f = new frmTermekSzerkeszto() { Id = Id, Record = this.view.GetFocusedDataRow()};
                f.ReloadRecordCallback += new ReloadRecord(doReloadRecord);
                f.TermekMasol();
            }

            this.view.FocusedRowHandle = index + 1;
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, for example the auto filter row.
            if (view.FocusedRowHandle < 0)
            {
                return;
            }
            if (!BringToFrontIfAlreadyOpened(typeof(frmTermekSzerkeszto), Id))
            {
                frmTermekSzerkeszto f = new frmTermekSzerkeszto() { Id = Id };
                f.MdiParent = this.MdiParent;
                f.Record = this.view.GetFocusedDataRow();
                f.Text = dsGyartas1.TermekekLek.FindByid(Id).temek_nev + " / módosítása";
                f.ReloadRecordCallback += new ReloadRecord(doReloadRecord);
                f.Show();
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show("Valóban törölni akarja ezt a terméket?", "Termék törlése", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Saves the scroll and focus positions so they can be restored after the row is
                // removed.
                int top = this.view.TopRowIndex;
                int index = this.view.FocusedRowHandle;
                frmTermekSzerkeszto f = new frmTermekSzerkeszto() { Id = Id };
                if (f.Delete())
                {
                    // The local row is removed only when the database delete succeeded.
                    this.dsGyartas1.TermekekLek.FindByid(this.Id).Delete();
                    // Post-decrement assigns the original index. After the removal, that handle
                    // points to the next row: deleting handle 2 focuses what was handle 3.
                    this.view.FocusedRowHandle = index--;
                    this.view.TopRowIndex = top;
                }
                else
                {
                    MessageBox.Show("Nem sikerült törölni a terméket!");
                }
            }
        }
    }
}
