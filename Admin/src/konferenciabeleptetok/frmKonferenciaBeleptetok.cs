/*
 * Lists the KB_OlvasokLek records in a read-only grid and opens an editor for the focused one.
 * DoLoadRecords fills the form's dataset, which the grid shows through a binding source. The
 * editor gets the row plus DoReloadRow as a callback. When it hands a row back, that row is merged
 * into the dataset and the grid refocuses it by ID.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars;

using ObviVia.OsFormok;

using WorktimeDAL.dsKonferenciaBeleptetokTableAdapters;

namespace Admin.konferenciabeleptetok {
    public partial class frmKonferenciaBeleptetok : frmDbGridOs {
        public frmKonferenciaBeleptetok() {
            InitializeComponent();
        }

        protected override void DoLoadRecords() {
            this.taOlvasokLek.Fill(this.dsKonferenciaBeleptetok1.KB_OlvasokLek);
        }

        private void DoReloadRow(object sender, ReloadRowEventArgs e) {
            if (e.sor is WorktimeDAL.dsKonferenciaBeleptetok.KB_OlvasokLekRow) {
                // LoadDataRow with acceptChanges true updates the row whose primary key matches,
                // or appends it if none does, and leaves it marked unchanged.
                this.dsKonferenciaBeleptetok1.KB_OlvasokLek.LoadDataRow((e.sor as WorktimeDAL.dsKonferenciaBeleptetok.KB_OlvasokLekRow).ItemArray, true);
            }
            view.RefreshData();
            // The view's order and filtering can differ from the table's, so the row handle is
            // found by scanning for the matching ID.
            for (Int32 i = 0; i < view.RowCount; i++) {
                WorktimeDAL.dsKonferenciaBeleptetok.KB_OlvasokLekRow r = view.GetDataRow(i) as WorktimeDAL.dsKonferenciaBeleptetok.KB_OlvasokLekRow;
                if (r != null && r.ID == (e.sor as WorktimeDAL.dsKonferenciaBeleptetok.KB_OlvasokLekRow).ID) {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
        }

        private void BbiModosit_ItemClick(System.Object sender, ItemClickEventArgs e) {
            if (BringToFrontIfAlreadyOpened(typeof(frmKonferenciaBeleptetoSzerkeszto))) {
                return;
            }
            WorktimeDAL.dsKonferenciaBeleptetok.KB_OlvasokLekRow r = view.GetFocusedDataRow() as WorktimeDAL.dsKonferenciaBeleptetok.KB_OlvasokLekRow;
            frmKonferenciaBeleptetoSzerkeszto szerkeszto = new frmKonferenciaBeleptetoSzerkeszto();
            szerkeszto.Id = this.Id;
            szerkeszto.Record = r;
            // This callback keeps the grid in step with saves made in the editor.
            szerkeszto.ReloadRowCallback = new ReloadRow(this.DoReloadRow);
            szerkeszto.MdiParent = this.MdiParent;
            szerkeszto.Text = $"{this.Text} / {r.Nev}";
            szerkeszto.Show();
        }
    }
}
