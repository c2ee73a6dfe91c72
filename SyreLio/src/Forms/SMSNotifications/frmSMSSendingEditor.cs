/*
 * Edits one SMS sending record bound to the text boxes. On load it fills the table by Id and adds
 * a blank row when Id is 0, keeping the current row for later. The base form's Validate, Save,
 * Cancel and DeleteRow events drive the rest: Save sets status code 1 and writes the row through
 * the table adapter.
 */
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using System;
using System.Windows.Forms;

namespace SyreLio.Forms.SMSNotifications
{
    public partial class frmSMSSendingEditor : frmSzerkesztoOs
    {
        private WorktimeDAL.dsKulcs.SMSKuldesEditRow row;

        public frmSMSSendingEditor()
        {
            InitializeComponent();
        }

        private void frmSendingEditor_Load( object sender, EventArgs e )
        {
            taSMSKuldesEdit.FillByID( dsKulcs1.SMSKuldesEdit, Id );

            if ( Id == 0 )
            {
                bsSMSKuldesEdit.AddNew();
            }

            // Taken after AddNew so that Save sets StatuszKod on the new row as well.
            row = ( bsSMSKuldesEdit.Current as System.Data.DataRowView ).Row as WorktimeDAL.dsKulcs.SMSKuldesEditRow;
        }

        private void frmSendingEditor_Validate( object sender, ValidateEventArgs eventArgs )
        {
            // Both recipient and message must be non-empty; the subject is not checked.
            eventArgs.Success =
                teCimzett.EditValue.ToString().Length > 0 &&
                teUzenet.EditValue.ToString().Length > 0;
        }

        private void frmSendingEditor_Save( object sender, SaveEventArgs eventArgs )
        {
            try
            {
                row.StatuszKod = 1;

                bsSMSKuldesEdit.EndEdit();
                taSMSKuldesEdit.Update( dsKulcs1.SMSKuldesEdit );

                // A new record takes its ID from the first row after Update, so Id then points at
                // it.
                if ( Id == 0 && dsKulcs1.SMSKuldesEdit.Count > 0 )
                {
                    Id = dsKulcs1.SMSKuldesEdit[ 0 ].ID;
                }
            }
            catch ( Exception hiba )
            {
                eventArgs.Success = false;
                XtraMessageBox.Show( hiba.Message );
            }
        }

        private void frmSendingEditor_Cancel( object sender, EventArgs e )
        {
            bsSMSKuldesEdit.CancelEdit();
        }

        private void frmSendingEditor_DeleteRow( object sender, DeleteEventArgs e )
        {
            // The record is reloaded by Id first, then its first row is deleted and written back.
            taSMSKuldesEdit.FillByID( dsKulcs1.SMSKuldesEdit, Id );

            try
            {
                dsKulcs1.SMSKuldesEdit.Rows[ 0 ].Delete();
                taSMSKuldesEdit.Update( dsKulcs1.SMSKuldesEdit );

                e.Success = true;
            }
            catch ( Exception hiba )
            {
                e.Success = false;
                e.Hiba    = hiba;
            }
        }
    }
}
