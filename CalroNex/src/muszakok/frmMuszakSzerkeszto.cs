/*
 * Edits one MU_Muszakok row, chosen by the inherited Id, through handlers for the base form's
 * Load, Validate, Save, Cancel and DeleteRow events. An Id of 0 starts a new bound row, and a
 * successful save writes the row's ID back into Id. The three lookup editors share the
 * MU_IdozonakLek list that is filled on load.
 */
using DevExpress.Accessibility;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using CalroNex;
using CalroNex.dsMunkaidoTableAdapters;

namespace CalroNex.muszakok
{
    public partial class frmMuszakSzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        public frmMuszakSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmMuszakSzerkeszto_Load(object sender, EventArgs e)
        {
            // Both adapters clear before filling, so the table holds only the rows for this Id.
            taMuszakok.FillByID(dsMunkaido1.MU_Muszakok, Id);
            taIdozonakLek.Fill(dsMunkaido1.MU_IdozonakLek);
            if (Id == 0)
                bsMuszakok.AddNew();
        }

        private void frmMuszakSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsMuszakok.CancelEdit();
        }


        private void frmMuszakSzerkeszto_Validate(object sender, ObviVia.OsFormok.ValidateEventArgs eventArgs)
        {
            // Only lueElmeletiIdozona and its column go to DoValidation; the name fields are not
            // checked here.
            eventArgs.Success = DoValidation(lueElmeletiIdozona, dsMunkaido1.MU_Muszakok.ID_Idozona_ElmeletiIdokColumn);
        }

        private void frmMuszakSzerkeszto_Save(object sender, ObviVia.OsFormok.SaveEventArgs eventArgs)
        {
            // EndEdit pushes the editors' pending values into the row, so that Update sees them.
            bsMuszakok.EndEdit();
            try
            {
                taMuszakok.Update(dsMunkaido1.MU_Muszakok);
                // After the first save, row 0's ID becomes Id, so later saves and deletes target
                // that row.
                if (this.Id == 0 && dsMunkaido1.MU_Muszakok.Count > 0)
                    this.Id = dsMunkaido1.MU_Muszakok[0].ID;
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show("Hiba a mentésnél: \n" + Ex.Message);
            }
        }

        private void frmMuszakSzerkeszto_DeleteRow(object sender, ObviVia.OsFormok.DeleteEventArgs e)
        {
            try
            {
                // The row is refetched first, so Delete marks the stored row.
                taMuszakok.FillByID(dsMunkaido1.MU_Muszakok, Id);
                if (dsMunkaido1.MU_Muszakok.Count > 0)
                {
                    dsMunkaido1.MU_Muszakok[0].Delete();
                    taMuszakok.Update(dsMunkaido1.MU_Muszakok);
                    e.Success = true;
                }
                // An Id with no stored row also reports success.
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = new Exception("A műszak nem törölhető!\n" + ex.Message);
            }
        }

        private void lueElmeletiIdozona_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Button index 1 clears the value, and the binding writes null into the bound column.
            if (e.Button.Index == 1)
                (sender as LookUpEdit).EditValue = null;
        }

        private void lueTorzsIdozona_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                (sender as LookUpEdit).EditValue = null;
        }

        private void lePeremIdozona_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                (sender as LookUpEdit).EditValue = null;
        }
    }
}
