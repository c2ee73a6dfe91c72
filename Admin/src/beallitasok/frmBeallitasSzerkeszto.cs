/*
 * Edits one settings row, chosen by the inherited Id, where an Id of 0 means a new row. The base
 * form raises Load, Validate, Save, Cancel and DeleteRow, and the designer wires these handlers to
 * them. Save writes the row to the database, then passes its key and value to the parameters and
 * reloads the configuration.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using LandeLia;
using Admin.beallitasok.Resource;

namespace Admin.beallitasok
{
    public partial class frmBeallitasSzerkeszto : frmSzerkesztoOs
    {
        public frmBeallitasSzerkeszto()
        {
            InitializeComponent();
        }

        private void FrmBeallitasSzerkeszto_Load(object sender, EventArgs e)
        {
            taBeallitasokEdit.FillByID(dsProxerNet1.BeallitasokEdit, Id);
            // For a new record an empty row is added; for an existing one the key is made
            // read-only and focus moves to the value.
            if (Id == 0)
            {
                bsBeallitasokEdit.AddNew();
            }
            else
            {
                teKulcs.Properties.ReadOnly = true;
                teErtek.Focus();
            }
        }

        private void FrmBeallitasSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // If DoValidation rejects the key column, Success stays false, a message is shown and
            // focus returns to the key.
            eventArgs.Success = DoValidation(teKulcs, dsProxerNet1.BeallitasokEdit.kulcsColumn);
            if (!eventArgs.Success)
            {
                XtraMessageBox.Show(Beallitasok.emptyKeyErrorText);
                teKulcs.Focus();
            }
        }

        private void FrmBeallitasSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // EndEdit commits the values from the bound editors into the row before Update runs.
            bsBeallitasokEdit.EndEdit();
            taBeallitasokEdit.Update(dsProxerNet1.BeallitasokEdit);
            // After an insert, Id is taken from the first row, so a later delete finds the same
            // record.
            if (Id == 0 && dsProxerNet1.BeallitasokEdit.Count > 0)
            {
                Id = dsProxerNet1.BeallitasokEdit[0].id;
            }
            ProgramSettings.HWSParameters.TrySetParamValue(dsProxerNet1.BeallitasokEdit[0].kulcs, dsProxerNet1.BeallitasokEdit[0].ertek);
            ((UAppSettings)ProgramSettings.WSParameters).LoadConfigFromDB();
        }

        private void FrmBeallitasSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsBeallitasokEdit.CancelEdit();
        }

        private void FrmBeallitasSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // The row is reloaded by Id before it is deleted, and any exception is returned
            // through Success and Hiba.
            taBeallitasokEdit.FillByID(dsProxerNet1.BeallitasokEdit, Id);
            try
            {
                dsProxerNet1.BeallitasokEdit.Rows[0].Delete();
                taBeallitasokEdit.Update(dsProxerNet1.BeallitasokEdit);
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
