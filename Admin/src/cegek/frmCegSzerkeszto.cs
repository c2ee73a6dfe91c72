using System;
using System.Data;
using System.Windows.Forms;

namespace Admin.cegek
{
    /// <summary>
    /// Cég szerkesztő ablak
    /// </summary>
    public partial class frmCegSzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        /// <summary>
        /// konstruktor
        /// </summary>
        public frmCegSzerkeszto()
        {
            InitializeComponent();
        }

        #region Events

        /// <summary>
        /// Ablak megnyitásakor: DataSet feltöltése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCegSzerkeszto_Load(object sender, EventArgs e)
        {
            // Loads the company with this Id into CegekEdit; the adapter clears the table before
            // filling, so only that row remains. With Id 0 the table is expected to stay empty.
            taCegekEdit.FillByID(dsProxerNet1.CegekEdit, this.Id);

            if (Id == 0)
            {
                // Id 0 means a new company: an empty bound row is added so the editors have
                // something to write into.
                bsCeg.AddNew();
            }
        }

        /// <summary>
        /// Szerkesztés visszavonásakor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCegSzerkeszto_Cancel(object sender, System.EventArgs e)
        {
            bsCeg.CancelEdit();
        }

        /// <summary>
        /// Mentés ellenőrzése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void FrmCegSzerkeszto_Validate(object sender, ObviVia.OsFormok.ValidateEventArgs eventArgs)
        {
            // Only the name is checked; the other fields may be left empty when saving.
            eventArgs.Success = DoValidation(teNev, dsProxerNet1.CegekEdit.NevColumn);
        }

        /// <summary>
        /// Mentés
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void FrmCegSzerkeszto_Save(object sender, ObviVia.OsFormok.SaveEventArgs eventArgs)
        {
            try
            {
                // az adatkötések végrehajtása
                bsCeg.EndEdit();

                // Update must come after EndEdit, otherwise the latest editor values are still
                // pending in the binding source and are not written.
                taCegekEdit.Update(dsProxerNet1.CegekEdit);

                // After the first save of a new record its ID is kept, so a later save edits the
                // same row instead of inserting another one.
                if ((this.Id == 0) && (dsProxerNet1.CegekEdit.Count > 0) )
                {
                    // új rekotr ID-ját elment
                    this.Id = dsProxerNet1.CegekEdit[0].ID;
                }

            }
            catch (Exception ex)
            {
                // Failure is reported through the event args and shown to the user; the exception
                // is not rethrown.
                eventArgs.Success = false;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Adott azonosítójú cég fizikai törlése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void FrmCegSzerkeszto_DeleteRow(object sender, ObviVia.OsFormok.DeleteEventArgs e)
        {
            // Reloads the row from the database before deleting, so the delete runs even when the
            // form was never loaded. If no row has that Id, Rows[0] throws and the catch reports
            // failure.
            taCegekEdit.FillByID(dsProxerNet1.CegekEdit, Id);
            try
            {
                dsProxerNet1.CegekEdit.Rows[0].Delete();
                taCegekEdit.Update(dsProxerNet1.CegekEdit);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }
        }
        #endregion  // Events
    }
}
