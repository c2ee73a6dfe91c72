/*
 * Edits one MU_KivNapok record through a typed dataset bound to two date editors and a check box.
 * Load fills the table for Id, or adds a new row when Id is 0. The base form's Validate, Save,
 * Cancel and DeleteRow events then act on that same table through taKivNapok. Checking
 * ceMunkaszunetiNap clears and disables deHelyetteDatum.
 */
using ObviVia.OsFormok;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace CalroNex.kivetelnapok
{
    public partial class frmKivNapSzerkeszto : frmSzerkesztoOs
    {
        
        /// <summary>
        /// Current row of bsKivNapok, set in Load; for a new record it is used to default
        /// MunkaszunetiNap to false.
        /// </summary>
        dsMunkaido.MU_KivNapokRow row;

        public frmKivNapSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmKivNapSzerkeszto_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is true, so the table holds only rows returned for Id.
            taKivNapok.FillByID(dsMunkaido1.MU_KivNapok, Id);
            if (Id == 0)
            {
                bsKivNapok.AddNew();
                // After AddNew, Current is the newly added row.
                row = (bsKivNapok.Current as DataRowView).Row as dsMunkaido.MU_KivNapokRow;
                row.MunkaszunetiNap = false;
            }
            else
            {
                row = (bsKivNapok.Current as DataRowView).Row as dsMunkaido.MU_KivNapokRow;
            }
        }

        void frmKivNapSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsKivNapok.CancelEdit();
        }

        void frmKivNapSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // The non-short-circuit & runs both validations, so each editor shows its own error
            // even when the first one fails.
            eventArgs.Success = DoValidation(deDatum, dsMunkaido1.MU_KivNapok.DatumColumn)
                & DoValidation(deHelyetteDatum, dsMunkaido1.MU_KivNapok.HelyetteNapColumn);
        }

        void frmKivNapSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                // Commits pending editor values into the row; without it, Update would miss the
                // latest edits.
                bsKivNapok.EndEdit();
                taKivNapok.Update(dsMunkaido1.MU_KivNapok);
                // For a new record, Id takes the saved row's ID, so later saves and deletes target
                // that record.
                if (Id == 0 && dsMunkaido1.MU_KivNapok.Count > 0)
                {
                    Id = dsMunkaido1.MU_KivNapok[0].ID;
                }
                eventArgs.Success = true;
            }
            catch (Exception ex)
            {
                eventArgs.Success = false;
                XtraMessageBox.Show(ex.Message);
            }
        }

        void frmKivNapSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // Re-reads the record by Id before deleting; if no row matches, Success is not set
                // here.
                taKivNapok.FillByID(dsMunkaido1.MU_KivNapok, Id);
                if (dsMunkaido1.MU_KivNapok.Count > 0)
                {
                    dsMunkaido1.MU_KivNapok[0].Delete();
                    taKivNapok.Update(dsMunkaido1.MU_KivNapok);
                    e.Success = true;
                }
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = new Exception("A kivételnap nem törölhető!" + "\n" + ex.Message);
            }
        }

        private void deHelyetteDatum_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            deHelyetteDatum.EditValue = null;
        }

        private void ceMunkaszunetiNap_CheckedChanged(object sender, EventArgs e)
        {
            if (ceMunkaszunetiNap.Checked)
            {
                // Clearing the editor also clears the bound HelyetteNap value.
                deHelyetteDatum.EditValue = null;
                deHelyetteDatum.Enabled = false;
            }
            else
            {
                deHelyetteDatum.Enabled = true;
            }
        }

    }
}
