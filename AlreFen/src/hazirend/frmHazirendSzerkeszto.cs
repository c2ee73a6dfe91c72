/*
 * Edits one P_hazirend record: Load fills dsParking1 by the base form's Id, and bindingSource1
 * binds its fields to the editors. The base form raises the Validate, Save, Cancel and
 * FillCallbackRecord events handled here.
 */
using System;
using ObviVia.OsFormok;
using DevExpress.XtraEditors;
using WorktimeDAL;

namespace AlreFen.hazirend
{
    public partial class frmHazirendSzerkeszto : frmSzerkesztoOs
    {
        public frmHazirendSzerkeszto()
        {
            InitializeComponent();
        }

        #region Események

        private void frmHazirendSzerkeszto_Load(object sender, EventArgs e)
        {
            // With Id 0 no row is loaded, so a blank row is added below for the bound controls to
            // edit.
            p_hazirendTableAdapter1.FillByID(dsParking1.P_hazirend, base.Id);

            if (base.Id == 0)
            {
                bindingSource1.AddNew();
            }
        }

        private void frmHazirendSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Commits the controls' pending values into the row, so the update below does not miss
            // the last edit.
            bindingSource1.EndEdit();

            // Mentés
            try
            {
                p_hazirendTableAdapter1.Update(dsParking1.P_hazirend);
            }
            catch (Exception e)
            {
                // A failed update is reported back through Success, and its message is shown.
                eventArgs.Success = false;
                XtraMessageBox.Show(e.Message);
            }
        }

        private void frmHazirendSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bindingSource1.CancelEdit();
        }

        private void frmHazirendSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            if (eventArgs.Record is dsParking.P_hazirendRow)
            {
                dsParking.P_hazirendRow ujsor = eventArgs.Record as dsParking.P_hazirendRow;
                // Index 0 is the single row that Load filled or added.
                dsParking.P_hazirendRow aktualisSor = dsParking1.P_hazirend[0];

                // Új sornál
                if (ujsor.id <= 0)
                {
                    ujsor.id = aktualisSor.id;
                }

                ujsor.nev = aktualisSor.nev;
                ujsor.kezdet = aktualisSor.kezdet;
                // Reading a null typed column throws, so a cleared end date is copied back as null.
                if (!aktualisSor.IsvegNull())
                {
                    ujsor.veg = aktualisSor.veg;
                }
                else
                {
                    ujsor.SetvegNull();
                }
            }
        }

        private void frmHazirendSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // The single & runs both checks, so each field is validated even when the first fails.
            eventArgs.Success = DoValidation(teNev, dsParking1.P_hazirend.nevColumn) &
                DoValidation(deTol, dsParking1.P_hazirend.kezdetColumn);
        }

        #endregion
    }
}
