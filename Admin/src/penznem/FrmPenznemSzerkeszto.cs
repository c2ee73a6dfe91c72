/*
 * Edits one currency name, bound through bsPenznemekEdit to the form's own PenznemekEdit table.
 * The designer wires handlers for Load, Validate, Save and FillCallbackRecord. Load reads the
 * record for Id, Validate checks the name, Save writes to the database and keeps the stored id,
 * and FillCallbackRecord copies id and name into the caller's row.
 */
using System;
using Admin.penznem;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using WorktimeDAL;

namespace Admin.penznem
{
    public partial class frmPenznemSzerkeszto : frmSzerkesztoOs
    {
        public frmPenznemSzerkeszto()
            : base()
        {
            InitializeComponent();
        }
        private void FrmPenznemSzerkeszto_Load(object sender, EventArgs e)
        {
            taPenznemekEdit.FillByID(dsProxerNet1.PenznemekEdit, Id);
            // With Id 0 a blank row is added for the text box to bind to.
            if (Id == 0)
            {
                bsPenznemekEdit.AddNew();
            }
        }

        private void FrmPenznemSzerkeszto_Cancel(object sender, System.EventArgs e)
        {
            bsPenznemekEdit.CancelEdit();
        }

        private void FrmPenznemSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = DoValidation(teNev, dsProxerNet1.PenznemekEdit.nevColumn
                );
        }
        private void FrmPenznemSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // EndEdit commits the typed name into the row before Update; otherwise the pending
            // edit would not be written. After the update, row 0's id becomes the form's Id.
            bsPenznemekEdit.EndEdit();
            try
            {
                taPenznemekEdit.Update(dsProxerNet1.PenznemekEdit);
                if (dsProxerNet1.PenznemekEdit.Count > 0)
                {
                    Id = dsProxerNet1.PenznemekEdit[0].id;
                }
            }
            catch (Exception e)
            {
                // Any error from the update is shown and reported back as a failed save.
                XtraMessageBox.Show(e.Message);
                eventArgs.Success = false;
            }
        }

        private void FrmPenznemSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            if (eventArgs.Record is dsProxerNet.PenznemekEditRow)
            {
                var penz = eventArgs.Record as dsProxerNet.PenznemekEditRow;
                var penzLek = dsProxerNet1.PenznemekEdit[0];
                // Only a negative id in the caller's row is replaced by the stored one; the name
                // is always copied.
                if (penz.id < 0)
                {
                    penz.id = penzLek.id;
                }
                penz.nev = penzLek.nev;
            }
        }

    }
}
