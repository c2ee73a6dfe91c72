/*
 * Lists SMS sending records in a grid inherited from frmDbGridOs: DoLoadRecords fills the
 * SMSKuldesEdit table of the shared dataset, which the designer binds to the grid. The New and
 * Modify actions open frmSMSSendingEditor as an MDI child and hand it DoReloadRecord, which merges
 * a single reloaded row back into that same table. Delete asks for confirmation, runs the database
 * delete through an editor instance and then removes the local row. Two unbound columns turn
 * numeric status and result codes into resource texts.
 */
using System;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using SolraLor;
using QuataVia;
using WorktimeDAL;
using WorktimeDAL.dsKulcsTableAdapters;
using Res=SyreLio.Resources.KeySafe;

namespace SyreLio.Forms.SMSNotifications
{
    public partial class frmSMSSendingList : frmDbGridOs
    {
        public frmSMSSendingList()
        {
            InitializeComponent();
        }
        protected override void DoLoadRecords()
        {
            taSMSKuldesEdit.Fill(dsKulcs1.SMSKuldesEdit);
        }

        /// <summary>
        /// Loads the record e.Id into a separate table, then merges it with LoadDataRow, which
        /// matches on the primary key and updates an existing row or adds a new one. Because
        /// acceptChanges is true, the merged row is not left marked as modified.
        /// </summary>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            dsKulcs.SMSKuldesEditDataTable SMSKuldesEdit = new dsKulcs.SMSKuldesEditDataTable();
            taSMSKuldesEdit.FillByID(SMSKuldesEdit, e.Id);
            foreach (dsKulcs.SMSKuldesEditRow row in SMSKuldesEdit)
                dsKulcs1.SMSKuldesEdit.LoadDataRow(row.ItemArray, true);
            // RowCount covers only the rows the view currently shows, so a row hidden by the auto
            // filter row is not found and focus stays where it was.
            for (int i = 0; i < view.RowCount; i++)
            {

                if (view.GetDataRow(i) is dsKulcs.SMSKuldesEditRow myrow && myrow.ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    break;
                }
            }

        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // NewRow creates a detached row with the table's schema, so nothing is added to the
            // grid until a reload merges it in.
            var myFrm = new frmSMSSendingEditor
            {
                MdiParent = MdiParent,
                Record = dsKulcs1.SMSKuldesEdit.NewRow(),
                ReloadRecordCallback = DoReloadRecord,
                Text = $@"{Text}/ {SzovegKonstansok.NorlavoNet.New}"
            };
            myFrm.Show();
        }

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            dsKulcs.SMSKuldesEditRow record = view.GetFocusedDataRow() as dsKulcs.SMSKuldesEditRow;
            // Id is this form's inherited Id, while the title uses the ID of the focused row.
            var myFrm = new frmSMSSendingEditor
            {
                MdiParent = MdiParent,
                Id = Id,
                Record = view.GetFocusedDataRow(),
                ReloadRecordCallback = DoReloadRecord,
                Text = $@"{Text} / {record.ID}"
            };
            myFrm.Show();

        }

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites())
            {
                try
                {
                    // The editor is never shown; it only carries Id so that its Delete can run.
                    frmSMSSendingEditor frmSMSSendingEditor = new frmSMSSendingEditor
                    {
                        Id = Id
                    };
                    if (frmSMSSendingEditor.Delete())
                    {
                        // Rows.Find looks the row up by the table's primary key.
                        dsKulcs1.SMSKuldesEdit.Rows.Find(Id).Delete();
                    }
                    else
                        MessageBoxHelper.TorlesSikertelen();
                }
                catch (Exception ex)
                {
                    // Any exception from the delete is shown as a message, and the list is left
                    // unchanged.
                    MessageBox.Show(ex.Message);
                }

            }
        }
        /// <summary>
        /// The grid asks for each unbound cell with a list source index, which is turned into a row
        /// handle to get the data row. A null code leaves the cell unset. For example, a status
        /// code of 2 shows SMSSendingStatus2, while a status code of 5 shows an empty string.
        /// </summary>
        void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column == colUEredmeny)
            {
                if (view.GetDataRow(e.Column.View.GetRowHandle(e.ListSourceRowIndex)) is dsKulcs.SMSKuldesEditRow myRow)
                    if (myRow != null && e.IsGetData && !myRow.IsEredmenyKodNull())
                    {
                        switch (myRow.EredmenyKod)
                        {
                            case 0:
                                e.Value = Res.SMSSendingResult0;
                                break;
                            case 1:
                                e.Value = Res.SMSSendingResult1;
                                break;
                            default:
                                e.Value = "";
                                break;
                        }
                    }
            }
            if (e.Column == colUStatus)
            {
                if (view.GetDataRow(e.Column.View.GetRowHandle(e.ListSourceRowIndex)) is dsKulcs.SMSKuldesEditRow myRow)
                    if (myRow != null && e.IsGetData && !myRow.IsStatuszKodNull())
                    {
                        switch (myRow.StatuszKod)
                        {
                            case 0:
                                e.Value = Res.SMSSendingStatus0;
                                break;
                            case 1:
                                e.Value = Res.SMSSendingStatus1;
                                break;
                            case 2:
                                e.Value = Res.SMSSendingStatus2;
                                break;
                            default:
                                e.Value = "";
                                break;
                        }
                    }
            }
        }
    }
}
