/*
 * Shows currencies in a read-only grid backed by the PenznemekEdit table; the new and edit buttons
 * open frmPenznemSzerkeszto, while the delete button is hidden in the designer. The editor gets a
 * row and DoReloadRow as its callback and hands back a row, which the list merges into its own
 * table and then focuses. Unlike a reload from the database, the grid shows exactly the values in
 * the row the editor returned.
 */
using System;
using System.Windows.Forms;
using Admin.penznem;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using QuataVia;
using WorktimeDAL;
using static SolraLor.MessageBoxHelper;
using static QuataVia.SzovegKonstansok.ProxerNet;

namespace Admin.penznem
{
    public partial class frmPenznem : frmDbGridOs
    {
        public frmPenznem()
            : base()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            taPenznemekEdit.Fill(dsProxerNet1.PenznemekEdit);
        }

        /// <summary>
        /// Only a PenznemekEditRow is merged. LoadDataRow finds the matching row by primary key,
        /// updating it or adding a new one, and accepts the change so the local table holds no
        /// pending edit.
        /// </summary>
        protected void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            if (e.sor is dsProxerNet.PenznemekEditRow)
            {
                dsProxerNet1.PenznemekEdit.LoadDataRow((e.sor as dsProxerNet.PenznemekEditRow).ItemArray, true);
            }

            // The view is refreshed first so its rows include the merged one; the loop then
            // focuses the first row whose id equals the returned row's id.
            view.RefreshData();
            for (int i = 0; i < view.RowCount; i++)
            {
                if (view.GetDataRow(i) is dsProxerNet.PenznemekEditRow penz && penz.id == (e.sor as dsProxerNet.PenznemekEditRow).id)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The editor starts from a detached row not yet added to the list's table; the title
            // joins the list title and the New text.
            frmPenznemSzerkeszto frm = new frmPenznemSzerkeszto()
            {
                Record = dsProxerNet1.PenznemekEdit.NewPenznemekEditRow(),
                ReloadRowCallback = DoReloadRow,
                MdiParent = MdiParent,
                Text = String.Format("{0}/ {1}", Text, New)
            };
            frm.Show();
        }

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!BringToFrontIfAlreadyOpened(typeof(frmPenznemSzerkeszto)))
            {
                // The record is looked up in the cached table by the focused Id through FindRow on
                // the "ID" column; the title adds the focused currency's name.
                frmPenznemSzerkeszto frm = new frmPenznemSzerkeszto()
                {
                    Id = Id,
                    Record = FindRow(dsProxerNet1.PenznemekEdit.Rows, Id, "ID"),
                    ReloadRowCallback = DoReloadRow,
                    MdiParent = MdiParent,
                    Text = String.Format("{0} / {1}", Text,
                        (view.GetFocusedDataRow() as dsProxerNet.PenznemekEditRow).nev)
                };
                frm.Show();
            }
        }

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wired but hidden in the designer. When run, the cached row is deleted only after the
            // editor's Delete reports success.
            if (TorlesMegerosites())
            {
                frmPenznemSzerkeszto szv = new frmPenznemSzerkeszto { Id = Id };
                if (szv.Delete())
                {
                    dsProxerNet1.PenznemekEdit.FindByid(Id).Delete();
                }
                else
                {
                    TorlesSikertelen();
                }
            }

        }
    }
}
