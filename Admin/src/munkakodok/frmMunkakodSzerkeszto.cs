/*
 * Edits one work-code record on a form derived from frmSzerkesztoOs, whose Id picks the record,
 * with 0 meaning a new one. Load fills the typed table by Id and takes its current row, and the
 * designer hooks the Validate, Save, Cancel and DeleteRow events to the handlers below. Deleting
 * only clears the active flag and writes the row back.
 */
using ObviVia.OsFormok;
using System;
using System.Data;
using System.Windows.Forms;
using WorktimeDAL;

namespace Admin.munkakodok
{
    public partial class frmMunkakodSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Row behind the binding source, set again by Load and DeleteRow.
        /// </summary>
        dsProxerNet.MunkakodokRow currentRow;

        public frmMunkakodSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmMunkakodSzerkeszto_Load(object sender, EventArgs e)
        {
            taMunkakodok.FillByID(dsProxerNet1.Munkakodok, Id);

            // New record: AddNew creates the row, which starts active and valid from now.
            if (Id == 0)
            {
                bsMunkakod.AddNew();
                currentRow = ((DataRowView)bsMunkakod.Current).Row as dsProxerNet.MunkakodokRow;
                currentRow.Aktiv = true;
                currentRow.ErvenyessegKezdete = DateTime.Now;
            }
            else
                currentRow = ((DataRowView)bsMunkakod.Current).Row as dsProxerNet.MunkakodokRow;
        }

        private void frmMunkakodSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Uses the non-short-circuit & so all three checks run and each can mark its own
            // editor, even after one fails.
            eventArgs.Success = DoValidation(teNev, dsProxerNet1.Munkakodok.NevColumn) &
                DoValidation(deErvenyessegKezdete, dsProxerNet1.Munkakodok.ErvenyessegKezdeteColumn) &
                DoValidation(deErvenyessegVege, dsProxerNet1.Munkakodok.ErvenyessegVegeColumn);
        }

        private void frmMunkakodSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // a lost focus miatt itt közlük a data validationt a form tartalmán, mielőtt kimenne a fókusz.
            lName.Focus();
            try
            {
                // save
                bsMunkakod.EndEdit();
                taMunkakodok.Update(dsProxerNet1.Munkakodok);
                // For a new record, the first row's ID is copied into Id, so later saves and
                // deletes treat it as existing.
                if (Id == 0 && dsProxerNet1.Munkakodok.Count > 0)
                {
                    Id = dsProxerNet1.Munkakodok[0].ID;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                eventArgs.Success = false;
            }
        }

        private void frmMunkakodSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsMunkakod.CancelEdit();
        }

        private void frmMunkakodSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                if (Id > 0)
                {
                    // Reloads the row by Id before clearing Aktiv; for Id 0 nothing is done and
                    // Success is left as it was.
                    taMunkakodok.FillByID(dsProxerNet1.Munkakodok, Id);
                    currentRow = ((DataRowView)bsMunkakod.Current).Row as dsProxerNet.MunkakodokRow;
                    currentRow.Aktiv = false;
                    bsMunkakod.EndEdit();

                    taMunkakodok.Update(dsProxerNet1.Munkakodok);
                    e.Success = true;
                }
            }
            catch (Exception ex)
            {
                // The error is handed back through Hiba rather than shown here.
                e.Hiba = ex;
                e.Success = false;
            }
        }
    }
}
