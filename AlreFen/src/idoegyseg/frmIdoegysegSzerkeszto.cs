/*
 * Edits one idoegyseg record in the form's own dsParking copy, through handlers wired to the base
 * form's events in InitializeComponent. Load fetches the row with Id, or adds a new one when Id is
 * 0. Validate requires a name and a perc of at least 1. Save writes the row back and reads its
 * stored id, and FillCallbackRecord copies id, name and perc into the row the caller passed in.
 * DeleteRow removes the record with Id and reports success or the exception.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars;
using ObviVia.OsFormok;
using WorktimeDAL;


namespace AlreFen.idoegyseg
{
    public partial class frmIdoegysegSzerkeszto : frmSzerkesztoOs
    {


        /// <summary>
        /// Id 0 stands for a new record; Load then adds a row instead of editing one.
        /// </summary>
        public frmIdoegysegSzerkeszto() : this(0)
        { }
        public frmIdoegysegSzerkeszto(long id)
        {
            InitializeComponent();
            Id = id;
        }

        #region eventhandlers

        private void frmIdoegysegSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            if (eventArgs.Record is dsParking.idoegysegRow)
            {
                var idegenSor = eventArgs.Record as dsParking.idoegysegRow;
                var sor = dsParking1.idoegyseg.Rows[0] as dsParking.idoegysegRow;

                // Only an id of 0 or below is overwritten, so an existing row keeps its key: a
                // caller row with id -1 takes the stored id, one with id 7 keeps 7.
                if (idegenSor.id <= 0) { idegenSor.id = sor.id; }
                idegenSor.nev = sor.nev;
                idegenSor.perc = sor.perc;


            }
        }

        private void frmIdoegysegSzerkeszto_Validate(object sender, ObviVia.OsFormok.ValidateEventArgs eventArgs)
        {
            // Both checks always run, so both errors can be shown at once; this handler only sets
            // Success to false, never to true.
            if (textEdit1.Text == string.Empty)
            {
                errorProvider.SetError(textEdit1, AlreFen.Properties.Resources.idoegyseg_szerk_err_nev);
                eventArgs.Success = false;
            }
            if (spinEdit1.Value < 1)
            {
                errorProvider.SetError(spinEdit1, AlreFen.Properties.Resources.idoegyseg_szerk_err_hossz);
                eventArgs.Success = false;
            }
        }
        #endregion

        private void frmIdoegysegSzerkeszto_Cancel(object sender, EventArgs e)
        {
           bindingSource1.CancelEdit();
        }

        private void frmIdoegysegSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            this.bindingSource1.EndEdit();
            this.idoegysegTableAdapter1.Update(this.dsParking1.idoegyseg);
            // Read after Update so Id holds the key the database gave a new row, which later
            // callbacks and deletes use.
            Id = (dsParking1.idoegyseg.Rows[0] as dsParking.idoegysegRow).id;
        }

        private void frmIdoegysegSzerkeszto_Load(object sender, EventArgs e)
        {
            // For Id 0 a row is then added through the binding source, and the bound editors edit
            // that row.
            idoegysegTableAdapter1.FillById(dsParking1.idoegyseg, Id);
            if (Id == 0)
            { bindingSource1.AddNew(); }
        }

        private void frmIdoegysegSzerkeszto_DeleteRow(object sender, ObviVia.OsFormok.DeleteEventArgs e)
        {

            // The row is reloaded before deleting; if no row is loaded, Rows[0] throws and the
            // failure is returned in e.Hiba with Success false.
            this.idoegysegTableAdapter1.FillById(dsParking1.idoegyseg, Id);
            try
            {

                dsParking1.idoegyseg.Rows[0].Delete();
                this.idoegysegTableAdapter1.Update(this.dsParking1.idoegyseg);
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
