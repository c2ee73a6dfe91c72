/*
 * Shows the Helyek table in a read-only grid bound through bsHelyek to dsUgyfelhivas1, which
 * DoLoadRecords fills from taHelyek. The ribbon's new and modify buttons open an
 * frmHelyekSzerkeszto editor and hand it doReloadRow as a callback, so a saved row is merged back
 * into this form's table and focused in the grid. The delete button asks for confirmation, has an
 * unshown editor delete the record, and only then removes the local row.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using ObviVia.OsFormok;
using SolraLor;
using System.Data;
using System.Windows.Forms;
using WorktimeDAL;

namespace Admin.helyek
{
    public partial class frmHelyek : frmDbGridOs
    {
        public frmHelyek()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            this.taHelyek.Fill(dsUgyfelhivas1.Helyek);
        }


        protected void doReloadRow(object sender, ReloadRowEventArgs e)
        {
            // LoadDataRow with acceptChanges true overwrites the row whose primary key matches, or
            // adds it if none does, and leaves it unchanged, so a new and an edited record both
            // refresh here.
            if (e.sor is dsUgyfelhivas.HelyekRow)
            {
                (dsUgyfelhivas1.Helyek as DataTable).LoadDataRow((e.sor as dsUgyfelhivas.HelyekRow).ItemArray, true);
            }
            // Only rows the grid currently shows are searched, so a row hidden by the auto filter
            // is not focused.
            for (int i = 0; i < view.RowCount; i++)
            {
                dsUgyfelhivas.HelyekRow temp = view.GetDataRow(i) as dsUgyfelhivas.HelyekRow;
                if (temp != null)
                {
                    if (temp.ID == (e.sor as dsUgyfelhivas.HelyekRow).ID)
                    {
                        view.FocusedRowHandle = i;
                        return;
                    }
                }
            }
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The new row is not added to the table; it is filled by the editor's callback and
            // then loaded by ID in doReloadRow.
            dsUgyfelhivas.HelyekRow recordNew = dsUgyfelhivas1.Helyek.NewHelyekRow();

            frmHelyekSzerkeszto i = new frmHelyekSzerkeszto()
            {
                Record = recordNew,
                ReloadRowCallback = doReloadRow,
                MdiParent = this.MdiParent,
                Text = string.Format("{0}/ {1}", Text, QuataVia.SzovegKonstansok.EvtaRia.New)
            };
            i.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An editor that is already open is brought forward instead of opening a second one.
            if (!BringToFrontIfAlreadyOpened(typeof(frmHelyekSzerkeszto)))
            {
                frmHelyekSzerkeszto i = new frmHelyekSzerkeszto
                {
                    Id = Id,
                    MdiParent = this.MdiParent,
                    Record = dsUgyfelhivas1.Helyek.Rows.Find(Id),
                    ReloadRowCallback = doReloadRow,
                    Text = string.Format("{0} / {1}", Text, (view.GetFocusedDataRow() as dsUgyfelhivas.HelyekRow).Nev)
                };

                i.Show();
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites())
            {
                // The editor is only used to run the delete for this Id and is never shown.
                frmHelyekSzerkeszto i = new frmHelyekSzerkeszto
                {
                    Id = Id
                };
                if (i.Delete())
                {
                    // The local row is marked deleted only after the delete succeeded, which hides
                    // it from the grid without calling the adapter here.
                    dsUgyfelhivas1.Helyek.FindByID(Id).Delete();
                }
                else
                    MessageBoxHelper.TorlesSikertelen();
            }
        }
    }
}
