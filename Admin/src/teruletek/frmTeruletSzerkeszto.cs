/*
 * Edits one area record in a DataSet row. Load fills the edit table by the base form's Id and
 * fills the site and parent-area lookup tables. An Id of 0 adds a new row whose defaults come from
 * database queries. The base form raises Validate, Save, FillCallbackRecord, Cancel and DeleteRow,
 * wired in InitializeComponent, and each handler works on the same dsProxerNet1 tables.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Admin.Properties;
using ObviVia.OsFormok;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using QuataVia;
using WorktimeDAL.dsProxerNetTableAdapters;
using WorktimeDAL.dsHalozatTableAdapters;
using WorktimeDAL;
using System.Data.Entity.Core.EntityClient;

namespace Admin.teruletek
{
   public partial class frmTeruletSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Null until Load sets it to the new row or to the row loaded by Id.
        /// </summary>
        private WorktimeDAL.dsProxerNet.TeruletekEditRow currentRow = null;
        
        private long id_terulet;
        public long ID_Terulet
        {
            get { 
                return id_terulet;
            }
            set {
                id_terulet = value;
                // Zero or negative becomes -1 in the editor (0 → -1, 7 → 7), while the field keeps
                // the raw value that Load later copies into a new row.
                lueTartalmazoTerulet.EditValue =
                    id_terulet > 0 ? id_terulet : -1;
            }
        }

        private long id_telephely;
        public long ID_Telephely
        {
            get{
                return id_telephely;
            }
            set{
           
                id_telephely = value;
                // Unlike ID_Terulet, the value goes to the editor unchanged, with no mapping of
                // zero.
                this.lueTelephely.EditValue = id_telephely;
            }
        }        

        public frmTeruletSzerkeszto()
        {
            
            InitializeComponent();
            
        }


        private void frmTeruletSzerkeszto_Load(object sender, EventArgs e)
        {
            // The lookups are filled in the same DataSet that the editors' binding sources point
            // at, so their names can show.
            taTeruletekEdit.FillByID(this.dsProxerNet1.TeruletekEdit, Id);

            taTelephelyekLek.Fill(dsProxerNet1.TelephelyekLek);
            taTartalmazoTeruletekLek.Fill(dsProxerNet1.TeruletekLek);

            // Id 0 is the new-record case: a row is added through the binding source so that it
            // becomes Current.
            if (Id == 0)
            {
                HalozatQueriesTableAdapter daQueries = new HalozatQueriesTableAdapter();
                bsTeruletekEdit.AddNew();
                currentRow = (bsTeruletekEdit.Current as DataRowView).Row as dsProxerNet.TeruletekEditRow;
                currentRow.feltartoztatas_motozaskor = daQueries.FeltartoztatasMotozaskorAlaperteke().Value;
                // The query result is cast to int for the row's column.
                currentRow.motozasok_gyakorisaga = (int)daQueries.MotozasokGyakorisagaAlaperteke().Value;
                // The site and parent area the list passed in were set before the row existed, so the new row takes them
                // (the site on both the row and its editor, which the check reads).
                if (id_telephely > 0) lueTelephely.EditValue = currentRow.ID_Telephely = id_telephely;
                if (id_terulet > 0) currentRow.id_terulet = id_terulet;
            }
            else
            {
                // An existing record uses the row that FillByID loaded as Current.
                currentRow = (bsTeruletekEdit.Current as DataRowView).Row as dsProxerNet.TeruletekEditRow;
            }
        }

        #region Események

        #region frmSzerkesztoOS Események

        private void frmTeruletSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Both checks run before any error is set, so both invalid fields get marked in one
            // pass.
            bool validNev = DoValidation(teNev, dsProxerNet1.TeruletekEdit.NevColumn);
            bool validTelephely = DoValidation(lueTelephely, dsProxerNet1.TeruletekEdit.ID_TelephelyColumn);
            // Hibaüzenetek az érvénytelen mezőkhöz
            if (!validNev)
                errorProvider.SetError(teNev, QuataVia.SzovegKonstansok.ProxerNet.invalidName);
            if (!validTelephely)
                errorProvider.SetError(lueTelephely, QuataVia.SzovegKonstansok.ProxerNet.invalidSite);

            // Ha a mezők érvényesek, akkor lefut a mentés, ha nem érvényesek,
            // akkor a mentés leállítódik.
            eventArgs.Success = (validNev && validTelephely);
        }

        private void frmTeruletSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                // Pushes pending editor values into the row; without this, Update would miss the
                // last edit.
                bsTeruletekEdit.EndEdit();
                taTeruletekEdit.Update(this.dsProxerNet1.TeruletekEdit);
                // After a new row is saved, Id is taken from the first row's ID.
                if (Id == 0 && dsProxerNet1.TeruletekEdit.Count > 0)
                {
                    Id = dsProxerNet1.TeruletekEdit[0].ID;
                }
            }
            catch (Exception exc)
            {
                // The exception is not rethrown; the message is shown and Success is false.
                eventArgs.Success = false;
                XtraMessageBox.Show(exc.Message);
            }
        }

        private void frmTeruletSzerkeszto_Fillrecord(object sender, FillRecEventArgs eventArgs)
        {
            // Only TeruletekLekRow records are filled; any other record is left as it is.
            if (eventArgs.Record is dsProxerNet.TeruletekLekRow)
            {
                dsProxerNet.TeruletekLekRow teruletRow = eventArgs.Record as dsProxerNet.TeruletekLekRow;
                dsProxerNet.TeruletekEditRow teruletMent = dsProxerNet1.TeruletekEdit.Rows[0] as dsProxerNet.TeruletekEditRow;

                teruletRow.ID = teruletMent.ID;
                teruletRow.ID_Telephely = teruletMent.ID_Telephely;
                // The typed getter throws on a null parent; the empty catch leaves
                // teruletRow.id_terulet unchanged.
                try
                {
                    teruletRow.id_terulet = teruletMent.id_terulet;
                }
                catch (Exception)
                {
                }
                teruletRow.Nev = teruletMent.Nev;
            }
        }

        private void frmTeruletSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // Only pending edits on the current row are dropped.
            bsTeruletekEdit.CancelEdit();
        }

        private void frmTeruletSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // The row is reloaded by Id, so the delete acts on the stored record rather than on
            // in-form edits.
            taTeruletekEdit.FillByID(this.dsProxerNet1.TeruletekEdit,Id);
            try
            {
                // If no row was found, Rows[0] throws and the catch reports failure.
                dsProxerNet1.TeruletekEdit.Rows[0].Delete();
                taTeruletekEdit.Update(dsProxerNet1.TeruletekEdit);
                e.Success = true;
            }
            catch
            {
                e.Success = false;
            }
            
        }

        #endregion

        #endregion
    }
}
