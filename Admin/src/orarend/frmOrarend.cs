/*
 * Shows two tables of one typed data set on two tabs of the base grid form. Tab 0 shows Orarend
 * rows in the inherited view, and tab 1 shows Szunet rows in viewSzunet. DoLoadRecords fills both
 * tables through their table adapters. The new and modify buttons open an editor for the selected
 * tab's table and give it a callback that refills that table afterwards, while delete confirms,
 * removes the focused row and writes the table back at once. Focus changes on the Szunet grid set
 * the inherited Id, which the modify button uses to find the row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;

namespace Admin.orarend
{
    public partial class frmOrarend : frmDbGridOs
    {
        /// <summary>
        /// Top visible row index of viewSzunet, saved by HoldFocusSzunet and put back by
        /// RestoreFocusSzunet so a refill does not scroll the grid.
        /// </summary>
        private int tri;
        /// <summary>
        /// ID of the focused Szunet row kept across a refill; -1, also the starting value, means
        /// the auto filter row was focused.
        /// </summary>
        private long focusedID = -1;

        public frmOrarend()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            DoLoadRecordsOrarend();
            DoLoadRecordsSzunet();
        }

        private void DoLoadRecordsOrarend()
        {
            taOrarend.Fill(dsOrarend1.Orarend);
        }

        private void DoLoadRecordsSzunet()
        {
            HoldFocusSzunet();
            
            // The adapter clears the table before filling, so row handles change and the focused
            // row has to be found again by its ID.
            taSzunet.Fill(dsOrarend1.Szunet);

            RestoreFocusSzunet();
        }

        private void DoReloadRowOrarend(object sender, ReloadRowEventArgs e)
        {
            // Uses the base form's focus save and restore for the main view, whereas the Szunet
            // path saves and restores focus inside DoLoadRecordsSzunet.
            HoldFocus();
            DoLoadRecordsOrarend();
            RestoreFocus();
        }

        /// <summary>
        /// Callback handed to the break editor; it refills the whole Szunet table, not just the
        /// edited row.
        /// </summary>
        protected void DoReloadRowSzunet(object sender, ReloadRowEventArgs e)
        {
            DoLoadRecordsSzunet();
        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            switch (xtraTabControl.SelectedTabPageIndex)
            {
                case 0:
                    // The new row is created from the table but not added to it here; the editor
                    // receives it together with the callback that refills the table.
                    frmOrarendSzerkeszto fsz = new frmOrarendSzerkeszto
                    {
                        Record = dsOrarend1.Orarend.NewOrarendRow(),
                        ReloadRowCallback = DoReloadRowOrarend,
                        MdiParent = MdiParent,
                        Text = Text + " / Új óra"
                    };
                    fsz.Show();
                    break;
                case 1:
                    frmSzunetSzerkeszto fszl = new frmSzunetSzerkeszto()
                    {
                        Record = dsOrarend1.Szunet.NewSzunetRow(),
                        ReloadRowCallback = DoReloadRowSzunet,
                        MdiParent = MdiParent,
                        Text = Text + " / Új szünet"
                    };
                    fszl.Show();
                    break;
            }
        }

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // If an editor of the selected tab's type is already open for this Id, it is brought
            // forward and no second editor is opened.
            if(BringToFrontIfAlreadyOpened(xtraTabControl.SelectedTabPageIndex == 1 ? typeof(frmSzunetSzerkeszto) : typeof(frmOrarendSzerkeszto),Id))return;

            switch (xtraTabControl.SelectedTabPageIndex)
            {
                case 0:
                    frmOrarendSzerkeszto fsz = new frmOrarendSzerkeszto()
                    {
                        Id = Id,
                        MdiParent = MdiParent,
                        Record = view.GetFocusedDataRow(),
                        ReloadRowCallback = DoReloadRowOrarend,
                        Text = dsOrarend1.Orarend.FindByID(Id).OraNev.ToString()
                    };
                    fsz.Show(); 
                    break;
                case 1:
                    frmSzunetSzerkeszto fszl = new frmSzunetSzerkeszto()
                    {
                        Id = Id,
                        MdiParent = MdiParent,
                        Record = viewSzunet.GetFocusedDataRow(),
                        ReloadRowCallback = DoReloadRowSzunet,
                        Text = dsOrarend1.Szunet.FindByID(Id).ID.ToString()
                    };
                    fszl.Show();
                    break;
            }
        }

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show(@"Biztosan törölni kívánja?", @"Megerősítés", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                switch (xtraTabControl.SelectedTabPageIndex)
                {
                    case 0:
                        // Nothing is deleted unless this view has focus and a data row with a
                        // non-negative handle is focused, so filter and group rows are never
                        // removed.
                        if (view.IsFocusedView && view.FocusedRowHandle >= 0)
                        {
                            // DeleteRow only marks the row deleted in the data set; the Update
                            // call that follows sends the delete to the database right away.
                            view.DeleteRow(view.FocusedRowHandle);
                            taOrarend.Update(dsOrarend1.Orarend);
                        }
                        break;
                    case 1:
                        if (viewSzunet.IsFocusedView && viewSzunet.FocusedRowHandle >= 0)
                        {
                            viewSzunet.DeleteRow(viewSzunet.FocusedRowHandle);
                            taSzunet.Update(dsOrarend1.Szunet);
                        }
                        break;
                }
            }
        }

        private void ViewSzunet_DoubleClick(object sender, EventArgs e)
        {
            if (_id > 0 && bbiModosit.Enabled && bbiModosit.Visibility != BarItemVisibility.Never)
            {
                bbiModosit.PerformClick();
            }
        }

        private void ViewSzunet_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Id falls back to 0 when no data row is focused, for example on the filter row or an
            // invalid handle.
            long newId = 0;
            if (e != null && e.FocusedRowHandle != GridControl.InvalidRowHandle && viewSzunet.IsDataRow(e.FocusedRowHandle))
            {
                GridColumn column = viewSzunet.Columns.ColumnByName(dbcId2.Name);
                if (column != null)
                {
                    object o = viewSzunet.GetRowCellValue(e.FocusedRowHandle, column);
                    if (o != null)
                        newId = Convert.ToInt64(o);
                }
            }

            Id = newId;
        }

        protected void HoldFocusSzunet()
        {
            tri = viewSzunet.TopRowIndex;
            // The wait cursor set here is reset at the end of RestoreFocusSzunet, so the two
            // methods must be called as a pair around a refill.
            Cursor.Current = Cursors.WaitCursor;
            DataRow dataRow = viewSzunet.GetFocusedDataRow();

            // A focused auto filter row is stored as -1 so that row is refocused after the refill;
            // if no data row is focused otherwise, the previous focusedID is kept.
            if (viewSzunet.FocusedRowHandle == GridControl.AutoFilterRowHandle)
            {
                focusedID = -1;
            }
            else
            {
                if (dataRow != null)
                    focusedID = (long)dataRow["ID"];
            }
        }

        private void RestoreFocusSzunet()
        {
            if (focusedID == -1)
            {
                // Refocuses the filter row and, if an editor was active, reopens it with the caret
                // at the end of its text so typing can continue.
                viewSzunet.FocusedRowHandle = GridControl.AutoFilterRowHandle;
                if (viewSzunet.ActiveEditor != null)
                {
                    viewSzunet.ShowEditor();
                    try
                    {
                        if ((viewSzunet.ActiveEditor != null) && (viewSzunet.ActiveEditor is DevExpress.XtraEditors.TextEdit) && 
                            (viewSzunet.ActiveEditor as DevExpress.XtraEditors.TextEdit).EditValue != null)
                        {
                            (viewSzunet.ActiveEditor as DevExpress.XtraEditors.TextEdit).SelectionStart =
                                (viewSzunet.ActiveEditor as DevExpress.XtraEditors.TextEdit).EditValue.ToString().Length;
                            (viewSzunet.ActiveEditor as DevExpress.XtraEditors.TextEdit).SelectionLength = 0;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else
            {
                // Linear search by ID over row handles 0 to RowCount-1; for example, with
                // focusedID 42 now at handle 5, the loop focuses handle 5. If the ID is gone,
                // focus stays where the refill left it.
                for (int i = 0; i < viewSzunet.RowCount; i++)
                {
                    if (viewSzunet.GetDataRow(i) != null && (long)viewSzunet.GetDataRow(i)["ID"] == focusedID)
                    {
                        viewSzunet.FocusedRowHandle = i;
                        break;
                    }
                }
            }
            // The scroll position is restored after focusing, whether or not the row was found.
            viewSzunet.TopRowIndex = tri;
            Cursor.Current = Cursors.Default;
        }
    }
}
