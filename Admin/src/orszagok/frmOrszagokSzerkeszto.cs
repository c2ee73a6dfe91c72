/*
 * Edits one OrszagokEdit row through the form's Load, Validate, Save, DeleteRow and Cancel events:
 * Load fills the lookups and the row for Id, Save writes the row back, and DeleteRow reloads and
 * deletes it.
 */
using System;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;

namespace Admin.orszagok
{
    public partial class frmOrszagokSzerkeszto : frmSzerkesztoOs
    {
        public frmOrszagokSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmOrszagokSzerkeszto_Load(object sender, EventArgs e)
        {
            try
            {
                // The lookup tables are filled before the row so lueNyelv and luePenznem can show
                // names for ID_Nyelv and ID_Penznem.
                taNyelvekLek.Fill(dsProxerNet1.NyelvekLek);
                taPenznemekEdit.Fill(dsProxerNet1.PenznemekEdit);
                taOrszagokEdit.FillByID(dsProxerNet1.OrszagokEdit, Id);
                // Id 0 means a new record: AddNew gives the bound editors an empty row to write
                // into.
                if (Id == 0)
                {
                    bsOrszag.AddNew();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void frmOrszagokSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsOrszag.CancelEdit();
        }

        private void frmOrszagokSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Uses & rather than &&, so all three fields are checked even after one fails; an
            // empty Nev still lets the lookups be checked.
            eventArgs.Success = DoValidation(teNev, dsProxerNet1.OrszagokEdit.NevColumn)
                & DoValidation(lueNyelv, dsProxerNet1.OrszagokEdit.ID_NyelvColumn)
                & DoValidation(luePenznem, dsProxerNet1.OrszagokEdit.ID_PenznemColumn);
        }

        private void frmOrszagokSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                // EndEdit pushes the editor values into the row first; without it, the last edit
                // would not reach Update.
                bsOrszag.EndEdit();
                taOrszagokEdit.Update(dsProxerNet1.OrszagokEdit);
                // After an insert, the row's ID is kept in Id, so a later save or delete targets
                // that record.
                if (Id == 0 && dsProxerNet1.OrszagokEdit.Count > 0)
                {
                    Id = dsProxerNet1.OrszagokEdit[0].ID;
                }
                eventArgs.Success = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                eventArgs.Success = false;
            }
        }

        private void frmOrszagokSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // Refetches the row by Id; if none comes back, indexing [0] throws, and the
                // failure is reported through e.Hiba rather than a message box.
                taOrszagokEdit.FillByID(dsProxerNet1.OrszagokEdit, Id);
                dsProxerNet1.OrszagokEdit[0].Delete();
                taOrszagokEdit.Update(dsProxerNet1.OrszagokEdit);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }
        }
    }
}
