/*
 * Shows the areas as a tree and opens the area editor to create, modify or delete them.
 * DoLoadRecords fills the dataset table behind the tree, and each editor gets DoReloadRecord as
 * its callback to merge its saved row back in and focus it. Focus changes store the selected
 * area's Id and its site Id, which the ribbon handlers then pass to the editors. The new-child,
 * modify and delete handlers act on whatever Id was last focused.
 */
using System;
using System.Data;
using ObviVia.OsFormok;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using SolraLor;
using QuataVia;
using WorktimeDAL;

namespace Admin.teruletek
{
    public partial class frmTeruletek : frmDbTreeOs
    {
        public frmTeruletek()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Visszaadja a Telephely azonosítóját.
        /// </summary>
        long idtelephely;

        /// <summary>
        /// Teruletek feltőltése 
        /// </summary>
        protected override void DoLoadRecords()
        {
            base.DoLoadRecords();
            // The adapter is set to ClearBeforeFill, so each reload replaces the table's rows
            // instead of adding to them.
            taTeruletekLek.Fill(dsEvtaRia1.TeruletekLek);
        }

        /// <summary>
        /// Egy adott rekord frissítése
        /// </summary>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            // Fetches just the saved row into a separate table; LoadDataRow with acceptChanges
            // true updates the row whose primary key matches or adds it as new, leaving it
            // Unchanged.
            dsEvtaRia.TeruletekLekDataTable td1 = new dsEvtaRia.TeruletekLekDataTable();
            taTeruletekLek.FillByID(td1, e.Id);
            foreach (dsEvtaRia.TeruletekLekRow r in td1)
            {
                dsEvtaRia1.TeruletekLek.LoadDataRow(r.ItemArray, true);
            }

            //azonnal megpróbálom pozícionálni
            for (var i = 0; i < treeList1.Nodes.Count; i++)
            {
                treeList1.Nodes[i].GetValue(tlcId);
                // The unboxing cast requires the ID cell to hold a long.
                if ((long)(treeList1.Nodes[i].GetValue(tlcId)) == e.Id)
                {
                    treeList1.SetFocusedNode(treeList1.Nodes[i]);
                    break;
                }
            }



        }

        /// <summary>
        /// Új Terület
        /// </summary>
        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // NewRow is not added to the table here; the row reaches the table only through
            // DoReloadRecord. ID_Terulet passes the focused area's Id, while the tree links
            // parents through the id_terulet field.
            frmTeruletSzerkeszto newFrm = new frmTeruletSzerkeszto()
            {
                Record = dsEvtaRia1.TeruletekLek.NewRow(),

                ReloadRecordCallback = new ReloadRecord(DoReloadRecord),
                MdiParent = MdiParent,
                ID_Telephely = this.idtelephely,
                ID_Terulet = this.Id,
                Text = string.Format("{0}/ {1}",

                    this.Text,
                    QuataVia.SzovegKonstansok.EvtaRia.New
                    ),


            };

            newFrm.Show();
        }



        /// <summary>
        /// Új Terület
        /// </summary>
        private void bbiUjGyoker_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same as bbiUj_ItemClick but without ID_Terulet, so no parent area is passed.
            frmTeruletSzerkeszto newFrm = new frmTeruletSzerkeszto()
            {
                Record = dsEvtaRia1.TeruletekLek.NewRow(),

                ReloadRecordCallback = new ReloadRecord(DoReloadRecord),
                MdiParent = MdiParent,
                ID_Telephely = this.idtelephely,
                Text = string.Format("{0}/ {1}",

                    this.Text,
                    QuataVia.SzovegKonstansok.EvtaRia.New
                    ),


            };

            newFrm.Show();
        }






        /// <summary>
        /// Módosítás
        /// </summary>
        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Rows.Find needs the table's primary key and returns null if Id is not loaded; the
            // title reads FocusedNode, so a node must be focused.
            frmTeruletSzerkeszto newFrm = new frmTeruletSzerkeszto()
            {
                Id = Id,
                Record = dsEvtaRia1.TeruletekLek.Rows.Find(Id),

                ReloadRecordCallback = new ReloadRecord(DoReloadRecord),
                MdiParent = MdiParent,
                Text = string.Format("{0} / {1}",

                  Text,
                  treeList1.FocusedNode.GetValue(colNev)
                  ),


            };

            newFrm.Show();

        }


        /// <summary>
        /// Törlés
        /// </summary>
        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites(SzovegKonstansok.EvtaRia.DeleteCaption, SzovegKonstansok.EvtaRia.DeleteQuestion))
            {
                // The editor is never shown; it is built only to run Delete for this Id.
                frmTeruletSzerkeszto frmTeruletSzerkeszto1 = new frmTeruletSzerkeszto
                {
                    Id = Id
                };

                // sikeres törlés 
                if (frmTeruletSzerkeszto1.Delete())
                {
                    // Marks the local row Deleted so it drops out of the bound tree without a
                    // reload.
                    dsEvtaRia1.TeruletekLek.Rows.Find(Id).Delete();
                }
                else
                {
                    // nem sikerült a törlés, vmi miatt (pl. integritás sértés)
                    MessageBoxHelper.TorlesSikertelen(SzovegKonstansok.EvtaRia.DeleteQuestion);
                }
            }
        }


        private void treeList1_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // With no focused node, Id and idtelephely keep their last values.
            if (e.Node != null)
            {
                this.Id = Convert.ToInt64(e.Node.GetValue(treeList1.Columns.ColumnByFieldName(
                                        dsEvtaRia1.TeruletekLek.IDColumn.ColumnName)));

                // The tree has no column for the site, so it is read from the node's data by its field name.
                idtelephely = Convert.ToInt64(e.Node.GetValue(dsEvtaRia1.TeruletekLek.ID_TelephelyColumn.ColumnName));
            }
        }



        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            TreeList tree = sender as TreeList;
            System.Drawing.Point pt = tree.PointToClient(System.Windows.Forms.Control.MousePosition);
            // Hit-testing keeps double-clicks on empty space or headers from opening the editor.
            TreeListHitInfo info = tree.CalcHitInfo(pt);
            if (info.Node != null)
                bbiModosit_ItemClick(sender, null);
        }
    }
}
