/*
 * Edits one row of the CegCsoportokEdit table through an editor form whose base class raises Load,
 * Validate, Save, Cancel and DeleteRow. Load fills the table for the current Id and, when Id is 0,
 * appends a blank row. The two text boxes edit that row through bsCegCsoportok. Save commits the
 * edit, writes the table back and copies the row's ID into Id.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;

namespace Admin.cegcsoportok
{
    public partial class frmCegCsoportokSzerkeszto : frmSzerkesztoOs
    {

        public frmCegCsoportokSzerkeszto()
        {
            InitializeComponent();
        }

        private void FrmCegCsopSzerkeszto_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set, so before a blank row may be added, the table holds only the
            // rows this fill returns for Id.
            taCegCsoportokEdit.FillByID(dsEvtaRia1.CegCsoportokEdit, Id);
            if (Id == 0)
            {
                // With no stored row, AddNew gives the bound editors a row to write into.
                bsCegCsoportok.AddNew();
            }
        }



        private void FrmCegCsopSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsCegCsoportok.CancelEdit();
        }

        private void FrmCegCsopSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = DoValidation(teNev, dsEvtaRia1.CegCsoportokEdit.NevColumn);
            if (!eventArgs.Success)
            {
                // A failed check marks teNev with the notEmpty text from resGlobal.
                errorProvider.SetError(teNev, resGlobal.GetString("notEmpty"));
            }
        }

        private void FrmCegCsopSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                // EndEdit pushes the values still pending in the editors into the row; without it,
                // Update would miss the last change typed.
                bsCegCsoportok.EndEdit();
                taCegCsoportokEdit.Update(dsEvtaRia1.CegCsoportokEdit);
                if (dsEvtaRia1.CegCsoportokEdit.Count > 0)
                {
                    // After Update, Id takes the ID held by the first row, so a record opened with
                    // Id 0 is later addressed by that value.
                    Id = dsEvtaRia1.CegCsoportokEdit[0].ID;
                }
            }
            catch (Exception e)
            {
                eventArgs.Success = false;
                XtraMessageBox.Show(e.Message);
            }
        }

        private void FrmCegCsopSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // Refills so the delete acts on the stored row for Id; if no row comes back, indexing
            // row 0 throws and the exception is returned in e.Hiba.
            taCegCsoportokEdit.FillByID(dsEvtaRia1.CegCsoportokEdit, Id);

            try
            {
                dsEvtaRia1.CegCsoportokEdit[0].Delete();
                taCegCsoportokEdit.Update(dsEvtaRia1.CegCsoportokEdit);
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
